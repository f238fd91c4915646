/*
 * Plain data holder pairing a modem id with notification text.
 */
namespace OutlookAddIn1
{
    public class Modem
    {
        public string id;
        public string notification;
    }
}
