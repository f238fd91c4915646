/*
 * Plain data holder for one contact: names, number and liste.
 */
namespace OutlookAddIn1
{
    public class Contact
    {
        public string name;
        public string firstName;
        public string number;
        public string liste;
        
    }
}
