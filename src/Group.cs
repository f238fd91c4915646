/*
 * Plain data holder pairing a group's name with its alias.
 */
namespace OutlookAddIn1
{
    public class Group
    {
        public string name;
        public string alias;
    }
}
