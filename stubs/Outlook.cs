// Stand-in for Outlook and its interop types: Send() prints the mail instead of sending it.
namespace Microsoft.Office.Interop.Outlook
{
    public enum OlItemType { olMailItem }

    public enum OlImportance { olImportanceLow, olImportanceNormal }

    public class Application
    {
        public object CreateItem(OlItemType type) => new MailItem();
    }

    public class MailItem
    {
        public string Subject, To, Body;
        public OlImportance Importance = OlImportance.olImportanceNormal;

        public void Send() => System.Console.WriteLine($"To: {To}\nSubject: {Subject}\nImportance: {Importance}\n{Body}");
    }
}
