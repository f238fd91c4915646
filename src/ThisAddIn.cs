using Microsoft.Office.Interop.Outlook;

namespace OutlookAddIn1
{
    /// <summary>
    /// The class Outlook loads; Outlook hands its Application in here.
    /// </summary>
    public class ThisAddIn
    {
        public static Application OutlookApp;
    }
}
