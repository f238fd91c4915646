/*
 * Checks that SMS.send mails the to, subject and body unchanged at low importance, by capturing
 * what MailItem.Send writes to the console.
 */
using System;
using System.IO;
using Microsoft.Office.Interop.Outlook;
using OutlookAddIn1;
using Xunit;

public class SMSTest
{
    [Fact]
    public void SendMailsTheFieldsUnchangedAtLowImportance()
    {
        ThisAddIn.OutlookApp = new Application();
        var sent = new StringWriter();
        // Redirect before send, or the printed mail is lost.
        Console.SetOut(sent);
        new SMS { to = "0612345678", subject = "Hello", body = "See you at 8" }.send();
        Assert.Equal("To: 0612345678\nSubject: Hello\nImportance: olImportanceLow\nSee you at 8\n", sent.ToString());
    }
}
