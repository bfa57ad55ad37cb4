using System.Linq;

using System.Windows.Forms;

using Microsoft.Win32;

using System.Web.Services.Protocols;


namespace SoapDLL
{
    struct MessageFields
    {
        public string Text1;
        public string Type1;
        public string Text2;
        public string Type2;
        public string Text3;
        public string Type3;
        public string Text4;
        public string Type4;
        public string Text5;
        public bool Flag5;
        public string Text6;

        public MessageFields(string text1, string type1, string text2, string type2,
             string text3, string type3, string text4, string text6, bool flag5, string type4, string text5)
        {
            Text1 = text1;
            Type1 = type1;
            Text2 = text2;
            Type2 = type2;
            Text3 = text3;
            Type3 = type3;
            Text4 = text4;
            Text6 = text6;
            Flag5 = flag5;
            Type4 = type4;
            Text5 = text5;
        }
    }

    class AddInMethods
    {
        public AddInMethods()
        {

        }


    }

    // Used to pass th V7 object from where it is set (here) to places where it is needed.
    class V7Context
    {
        private static object v7Object;
        private static AddIn.AddInLib.IErrorLog errorLog;
        private static AddIn.AddInLib.IAsyncEvent asyncEvent;
        private static AddIn.AddInLib.IStatusLine statusLine;

        static public object V7Object
        {
            get { return v7Object; }
            set
            {
                v7Object = value;
                errorLog = (AddIn.AddInLib.IErrorLog)value;
                asyncEvent = (AddIn.AddInLib.IAsyncEvent)value;
                statusLine = (AddIn.AddInLib.IStatusLine)value;
            }
        }

        static public AddIn.AddInLib.IErrorLog ErrorLog
        {
            get { return errorLog; }
        }

        static public AddIn.AddInLib.IAsyncEvent AsyncEvent
        {
            get { return asyncEvent; }
        }

        static public AddIn.AddInLib.IStatusLine StatusLine
        {
            get { return statusLine; }
        }
    }
}
