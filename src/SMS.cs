/*
 * Builds an Outlook mail from the subject, to and body fields and sends it at low importance.
 */
using Microsoft.Office.Interop.Outlook;

namespace OutlookAddIn1
{
    public class SMS
    {
        public string subject;
        public string body;
        public string to;


        static void Main()
        {


        }


        /// <summary>
        /// Set the three fields first; each is assigned straight onto the mail.
        /// </summary>
        public void send()
        {
            MailItem newMail = (MailItem)ThisAddIn.OutlookApp.CreateItem(OlItemType.olMailItem);
            newMail.Subject = this.subject;
            newMail.To = this.to;
            newMail.Body = this.body;
            newMail.Importance = OlImportance.olImportanceLow;
            newMail.Send();
        }

    }
}
