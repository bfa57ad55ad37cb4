/*
 * Declares the COM interfaces that the host and the component use to talk to each other, each with
 * a fixed GUID and an IUnknown-based layout. Member order sets each method's vtable slot and the
 * marshaling attributes set the wire types, so members must not be reordered or retyped.
 */
using System;
using System.Runtime.InteropServices;

// The interfaces of the 1C:Enterprise 7.7 "AddIn" technology: the host calls IInitDone and
// ILanguageExtender on the component; the connection object it hands to Init answers the other three.
namespace AddIn.AddInLib
{
    [Guid("AB634001-F13D-11D0-A459-004095E1DAEA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IInitDone
    {
        void Init([MarshalAs(UnmanagedType.IDispatch)] object connection);
        void Done();
        void GetInfo([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] info);
    }

    [Guid("AB634003-F13D-11D0-A459-004095E1DAEA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILanguageExtender
    {
        /// <summary>
        /// The name is a BSTR passed by reference, so the component writes it back. Program passes
        /// null in and only receives the result.
        /// </summary>
        void RegisterExtensionAs([MarshalAs(UnmanagedType.BStr)] ref String extensionName);
        void GetNProps(ref Int32 props);
        void FindProp([MarshalAs(UnmanagedType.BStr)] String propName, ref Int32 propNum);
        void GetPropName(Int32 propNum, Int32 propAlias, [MarshalAs(UnmanagedType.BStr)] ref String propName);
        /// <summary>
        /// Property and method numbers are the values that FindProp and FindMethod return. Program
        /// treats a number that is still negative afterwards as not found.
        /// </summary>
        void GetPropVal(Int32 propNum, ref object propVal);
        void SetPropVal(Int32 propNum, ref object propVal);
        void IsPropReadable(Int32 propNum, ref bool propRead);
        void IsPropWritable(Int32 propNum, ref Boolean propWrite);
        void GetNMethods(ref Int32 pMethods);
        void FindMethod([MarshalAs(UnmanagedType.BStr)] String methodName, ref Int32 methodNum);
        void GetMethodName(Int32 methodNum, Int32 methodAlias, [MarshalAs(UnmanagedType.BStr)] ref String methodName);
        void GetNParams(Int32 methodNum, ref Int32 pParams);
        void GetParamDefValue(Int32 methodNum, Int32 paramNum, ref object paramDefValue);
        void HasRetVal(Int32 methodNum, ref Boolean retValue);
        void CallAsProc(Int32 methodNum, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] pParams);
        /// <summary>
        /// CallAsFunc puts its result in retValue, while CallAsProc returns nothing. In both, the
        /// parameters travel as a SAFEARRAY of VARIANT passed by reference, which lets the callee
        /// replace the array.
        /// </summary>
        void CallAsFunc(Int32 methodNum, ref object retValue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] pParams);
    }

    [Guid("3127CA40-446E-11CE-8135-00AA004BB851")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IErrorLog
    {
    }

    [Guid("AB634004-F13D-11D0-A459-004095E1DAEA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAsyncEvent
    {
    }

    [Guid("AB634005-F13D-11D0-A459-004095E1DAEA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStatusLine
    {
    }
}
