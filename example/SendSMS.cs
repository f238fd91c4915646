#:project ../src/OutlookAddIn1.csproj
// Does Outlook's part: hands the add-in an Application, then sends one SMS from the command line.
using Microsoft.Office.Interop.Outlook;
using OutlookAddIn1;

ThisAddIn.OutlookApp = new Application();
new SMS { to = args[0], subject = args[1], body = args[2] }.send();
