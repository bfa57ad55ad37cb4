/*
 * Exposes a COM add-in that the host drives by index: it looks up a property or method name, gets
 * its position in propNames or methodNames, and then reads, writes or calls by that number.
 * Property reads and writes go to a Config for settings and to Tools for status values, and every
 * method call goes through Call, which converts arguments and passes them to Tools. Init must run
 * before anything reads V7Context, since it stores the host connection there. The names array,
 * methodParams and the switch cases all match by position.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

using AddIn.AddInLib;

using System.Windows.Forms;

using Microsoft.Win32;

using System.Web.Services.Protocols;


namespace SoapDLL
{
    /// <summary>
    /// Field order and constructor parameter order differ, so callers must follow the constructor's
    /// list.
    /// </summary>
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

        /// <summary>
        /// After text4 the parameters come in the order text6, flag5, type4, text5, not in field
        /// order, so passing them in field order would put values in the wrong fields.
        /// </summary>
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

    // The component that 1C creates: it answers the host's AddIn interfaces and hands each call to Tools.
    [ComVisible(true)]
    [ProgId("AddIn.SoapDLL")]
    public class AddInMethods : IInitDone, ILanguageExtender
    {
        /// <summary>
        /// A name's position is its property number in GetPropVal and SetPropVal. Inserting a name
        /// shifts every later case and the read-only boundary.
        /// </summary>
        private static readonly string[] propNames =
        {
            "Login", "Password", "ServiceId", "IssuerId", "ApiKey", "Initiator", "VetLogin", "VetFio", "VetPost",
            "LogRequests", "LogFolder", "Status", "Errors", "ApplicationId", "LogFile",
        };

        /// <summary>
        /// This is the index of "Status". IsPropWritable allows numbers 0 to 10 (Login through
        /// LogFolder) and refuses 11 to 14.
        /// </summary>
        private const int firstReadOnlyProp = 11;

        private static readonly string[] methodNames =
        {
            "GetUnitList", "GetProductByTypeList", "GetSubProductByProductList", "GetAllCountryList",
            "GetRegionListByCountry", "GetBusinessEntityList", "GetBusinessEntityByGuid", "GetRussianEnterpriseList",
            "GetEnterpriseByGuid", "ReceiveApplicationResult", "CallCount", "ModifyBusinessEntity", "ModifyEnterprise",
            "ModifyActivityLocations", "GetVetDocumentList", "GetStockEntryList", "GetStockEntryVersionList",
            "MergeStockEntries", "ProcessIncomingConsignment", "PrepareOutcomingConsignment",
            "PrepareOutcomingConsignments", "RegisterProductiveBatch", "ResolveDiscrepancy",
        };

        /// <summary>
        /// This holds one parameter count per methodNames entry, 23 of each. For example, index 11
        /// is ModifyBusinessEntity with 9, which matches s(0) to s(8) in Call.
        /// </summary>
        private static readonly int[] methodParams = { 0, 1, 1, 0, 1, 1, 1, 2, 1, 1, 1, 9, 6, 2, 4, 2, 2, 1, 1, 1, 1, 1, 1 };

        private readonly Config config;
        private readonly Tools tools;

        /// <summary>
        /// The Config is created first because the same instance is passed to Tools, and SetPropVal
        /// later writes its settings into that object.
        /// </summary>
        public AddInMethods()
        {
            config = new Config();
            tools = new Tools(config);
        }

        #region IInitDone

        public void Init(object connection)
        {
            // The setter casts the connection to three host interfaces, so a connection lacking
            // any of them throws InvalidCastException here.
            V7Context.V7Object = connection;
        }

        public void Done()
        {
        }

        public void GetInfo(ref object[] info)
        {
            // The host's array must have at least one slot, or this throws.
            info[0] = 2000;
        }

        #endregion IInitDone

        #region ILanguageExtender

        public void RegisterExtensionAs(ref String extensionName)
        {
            extensionName = "SoapDLL";
        }

        public void GetNProps(ref Int32 props)
        {
            props = propNames.Length;
        }

        public void FindProp(String propName, ref Int32 propNum)
        {
            // Array.IndexOf compares case-sensitively and gives -1 for an unknown name.
            propNum = Array.IndexOf(propNames, propName);
        }

        public void GetPropName(Int32 propNum, Int32 propAlias, ref String propName)
        {
            // The alias is ignored and a number outside 0 to 14 throws IndexOutOfRangeException.
            propName = propNames[propNum];
        }

        public void GetPropVal(Int32 propNum, ref object propVal)
        {
            // A number without a case leaves propVal as the host passed it.
            switch (propNum)
            {
                case 0: propVal = config.Login; break;
                case 1: propVal = config.Password; break;
                case 2: propVal = config.ServiceId; break;
                case 3: propVal = config.IssuerId; break;
                case 4: propVal = config.ApiKey; break;
                case 5: propVal = config.Initiator; break;
                case 6: propVal = config.VetLogin; break;
                case 7: propVal = config.VetFio; break;
                case 8: propVal = config.VetPost; break;
                // The flag is handed back as 1 or 0, not as a bool.
                case 9: propVal = config.LogRequests ? 1 : 0; break;
                case 10: propVal = config.LogFolder; break;
                case 11: propVal = tools.Status; break;
                case 12: propVal = tools.Errors; break;
                case 13: propVal = tools.ApplicationId; break;
                case 14: propVal = tools.LogFile; break;
            }
        }

        public void SetPropVal(Int32 propNum, ref object propVal)
        {
            // Convert.ToString turns null into an empty string, and numbers 11 and above match no
            // case, so writes to them are silently dropped.
            String value = Convert.ToString(propVal);
            switch (propNum)
            {
                case 0: config.Login = value; break;
                case 1: config.Password = value; break;
                case 2: config.ServiceId = value; break;
                case 3: config.IssuerId = value; break;
                case 4: config.ApiKey = value; break;
                case 5: config.Initiator = value; break;
                case 6: config.VetLogin = value; break;
                case 7: config.VetFio = value; break;
                case 8: config.VetPost = value; break;
                // Any nonzero number turns logging on. A non-numeric string such as "yes" throws
                // FormatException.
                case 9: config.LogRequests = Convert.ToInt32(propVal) != 0; break;
                case 10: config.LogFolder = value; break;
            }
        }

        public void IsPropReadable(Int32 propNum, ref bool propRead)
        {
            propRead = true;
        }

        public void IsPropWritable(Int32 propNum, ref Boolean propWrite)
        {
            // For example, 10 (LogFolder) gives true and 11 (Status) gives false.
            propWrite = propNum < firstReadOnlyProp;
        }

        public void GetNMethods(ref Int32 pMethods)
        {
            pMethods = methodNames.Length;
        }

        public void FindMethod(String methodName, ref Int32 methodNum)
        {
            // Like FindProp, this gives -1 for a name that is not in the list.
            methodNum = Array.IndexOf(methodNames, methodName);
        }

        public void GetMethodName(Int32 methodNum, Int32 methodAlias, ref String methodName)
        {
            methodName = methodNames[methodNum];
        }

        public void GetNParams(Int32 methodNum, ref Int32 pParams)
        {
            // An out-of-range number throws rather than reporting zero parameters.
            pParams = methodParams[methodNum];
        }

        public void GetParamDefValue(Int32 methodNum, Int32 paramNum, ref object paramDefValue)
        {
        }

        public void HasRetVal(Int32 methodNum, ref Boolean retValue)
        {
            // Every method reports a result, so the host may call any of them as a function.
            retValue = true;
        }

        public void CallAsProc(Int32 methodNum, ref object[] pParams)
        {
            // A call made as a procedure still runs the work, and the result is dropped.
            Call(methodNum, pParams);
        }

        public void CallAsFunc(Int32 methodNum, ref object retValue, ref object[] pParams)
        {
            retValue = Call(methodNum, pParams);
        }

        #endregion ILanguageExtender

        private object Call(Int32 methodNum, object[] p)
        {
            // These helpers convert lazily by position, so only the slots a case uses are read. n
            // throws FormatException on non-numeric text.
            Func<int, String> s = i => Convert.ToString(p[i]);
            Func<int, int> n = i => Convert.ToInt32(p[i]);

            switch (methodNum)
            {
                case 0: return tools.GetUnitList();
                case 1: return tools.GetProductByTypeList(n(0));
                case 2: return tools.GetSubProductByProductList(s(0));
                case 3: return tools.GetAllCountryList();
                case 4: return tools.GetRegionListByCountry(s(0));
                case 5: return tools.GetBusinessEntityList(s(0));
                case 6: return tools.GetBusinessEntityByGuid(s(0));
                case 7: return tools.GetRussianEnterpriseList(s(0), s(1));
                case 8: return tools.GetEnterpriseByGuid(s(0));
                case 9: return tools.ReceiveApplicationResult(s(0));
                case 10:
                    int count;
                    // A name with no recorded count gives 0 rather than an error.
                    return tools.CallCounts.TryGetValue(s(0), out count) ? count : 0;
                case 11: return tools.ModifyBusinessEntity(s(0), s(1), s(2), s(3), s(4), s(5), s(6), s(7), s(8));
                case 12: return tools.ModifyEnterprise(s(0), s(1), s(2), s(3), s(4), s(5));
                case 13: return tools.ModifyActivityLocations(s(0), s(1));
                case 14: return tools.GetVetDocumentList(s(0), n(1), n(2), n(3));
                case 15: return tools.GetStockEntryList(s(0), n(1));
                case 16: return tools.GetStockEntryVersionList(s(0), s(1));
                // Cases 17 to 22 hand the host object to Tools unconverted.
                case 17: return tools.MergeStockEntries(p[0]);
                case 18: return tools.ProcessIncomingConsignment(p[0]);
                case 19: return tools.PrepareOutcomingConsignment(p[0]);
                case 20: return tools.PrepareOutcomingConsignments(p[0]);
                case 21: return tools.RegisterProductiveBatch(p[0]);
                case 22: return tools.ResolveDiscrepancy(p[0]);
            }

            // Only a method number outside 0 to 22 reaches here, and it returns null.
            return null;
        }
    }

    // Used to pass th V7 object from where it is set (here) to places where it is needed.
    class V7Context
    {
        /// <summary>
        /// These fields are static, so every AddInMethods instance in the process shares them and
        /// each Init overwrites them.
        /// </summary>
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
                // The three interface references are taken from the one connection object, so they
                // stay in step with V7Object.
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
