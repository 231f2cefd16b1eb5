/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for one screen class. Apart from
 * FillMessageObject, every member either returns a constant or does nothing, so the screen reports
 * no controls, empty data items, one instance per item, and success for every task and process
 * step. Members come in two layers: the interface entry points near the top, then named extension
 * methods with _Start, _After_*, _End and _ErrHdlr suffixes. Most extension methods exist twice,
 * once taking Dictionary<string, object> context items and once taking Hashtable. Catch blocks
 * share one path: FillMessageObject records a coded message on the session's message object, then
 * the exception is wrapped and rethrown, except in the PerformTask extension methods, which return
 * false instead. The class declares no fields, so no state carries from one call to the next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Util;
using Plf.Ramco.WebCallout.Interface;
namespace eamodean_
{
/// <summary>
/// Holds no fields or cached objects, so results depend only on constants in each method body.
/// Calls may therefore arrive in any order, and two instances behave identically.
/// </summary>
public class eamodeanefmod2: IILBO, IContext, IIlboCallOut  
{

#region  Controls' Events related methods


/// <summary>
/// Returns null for every control ID, including null or empty IDs, because the try body returns
/// before any lookup. The catch labels the message with ep_ui_prf and code ILBO0004. It then throws
/// a plain Exception that carries the original as InnerException, so a caller testing for a
/// specific exception type must inspect InnerException.
/// </summary>
public IControl GetControl(string sControlID)
    { try
        {
            return null;
        }
        catch (Exception exx)
        {
          // A null sControlID concatenates as an empty string here, so the quoted ID in the
          // message is simply blank rather than causing a second exception.
          FillMessageObject(   "ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",exx.Message );
          throw new Exception(exx.Message, exx);
        }
    }

#endregion



#region  Data Packet methods

/// <summary>
/// Returns the empty string for every link, item name and instance. A caller therefore cannot tell
/// a missing data item from one whose value is empty. If the message is built, the long nInstance
/// is written through its default string conversion, so an instance of 3 appears as nInstance = 3.
/// </summary>
public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
        try
        {
            
            return "";
        }
        catch (Exception exx)
        {
            FillMessageObject(   "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005" ,exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Accepts a value and stores nothing. A later GetDataItem with the same link, name and instance
/// still returns the empty string, and GetDataItemInstances still reports one instance.
/// </summary>
public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
        try
        {
         
        }
        catch (Exception exx)
        {
            // The message text quotes sValue in full, so a long value produces an equally long
            // entry on the message object under code ILBO0010's neighbour ILBO0007.
            FillMessageObject(   "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Leaves both the tab name and the screen XML untouched. nodeScreenInfo is read only when the
/// catch builds its text through OuterXml, which serialises the node together with all of its
/// children into the message.
/// </summary>
public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {
        
               
        }
        catch (Exception exx)
        {
            FillMessageObject(  "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" ,exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

#endregion


#region  External Variable methods


/// <summary>
/// Returns null for every variable name, so a caller gets no IGlobalVariable instance and has to
/// handle the null result before using it. The catch reports under code ILBO0008 with the ep_ui_prf
/// label.
/// </summary>
public IGlobalVariable GetVariable(string sVariable)
    {
        try
        {
         return null;
        }
        catch (Exception exx)
        {
           FillMessageObject(   "ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" ,"ILBO0008",exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

#endregion

#region  Task Action methods

/// <summary>
/// sTargetURL is assigned before the try block, so the only return inside it leaves the out value
/// empty. Returns true whatever the control, event or details. Unlike the PerformTask_* methods
/// further down, this entry point rethrows from its catch instead of returning false.
/// </summary>
public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "ep_ui_prf : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message );
            throw new Exception(exx.Message, exx);
        }

    }

#endregion

#region  Data Packet methods


/// <summary>
/// Reports exactly one instance for every link and item name, including unknown ones. A caller
/// iterating over the count therefore sees a single instance, which GetDataItem answers with the
/// empty string.
/// </summary>
public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
        try
        {
            return 1;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message );
            throw new Exception(exx.Message, exx);

        }
    }

#endregion

#region  Process 1 methods

/// <summary>
/// Returns true with no work done. The catch uses ILBO0011, the same code the PreProcess1_* methods
/// use, so messages from either layer share one code.
/// </summary>
public bool PreProcess1()
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
             FillMessageObject(   "ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);
             throw new Exception(exx.Message, exx);
             
        }
    }

#endregion

#region  Process 2 methods

/// <summary>
/// Returns true. This step and the PreProcess2_Start, _End and _ErrHdlr methods report failures
/// under ILBO0012.
/// </summary>
public bool PreProcess2()
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);
            throw new Exception(exx.Message, exx);
             
        }
    }

#endregion

#region  Process 3 methods

/// <summary>
/// Returns true. This step and the PreProcess3_Start, _End and _ErrHdlr methods report failures
/// under ILBO0013.
/// </summary>
public bool PreProcess3()
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
           FillMessageObject(   "ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);
            throw new Exception(exx.Message, exx);
             
        }
    }

#endregion

#region  Context methods


/// <summary>
/// Does nothing, so any control state is left as it was. The catch shares code ILBO0002 with the
/// ResetControls_* methods but uses the ep_ui_prf label rather than the class name.
/// </summary>
public void ResetControls()
    {
        try
        {

        }
        catch (Exception exx)
        {
            FillMessageObject(   "ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
            throw new Exception(exx.Message, exx);
             
        }
    }


/// <summary>
/// Writes nothing into nodeScreenInfo, so the node reaches the caller exactly as passed in.
/// Failures are coded ILBO0016.
/// </summary>
public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {

        }
        catch (Exception exx)
        {
            FillMessageObject(  "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016" ,exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }


/// <summary>
/// Leaves nodeScreenInfo unchanged for every tab and task name. The catch text includes both names
/// and the node's full OuterXml under code ILBO0017.
/// </summary>
public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
        try
        {

        }
        catch (Exception exx)
        {
            FillMessageObject(  "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" ,exx.Message);
          throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Returns the empty string for every tab name, so no display URL is produced. The catch reports
/// under ILBO0018.
/// </summary>
public string GetDisplayURL(string sTabName)
    { try
        {
            return "";
        }
        catch (Exception exx)
        {
           FillMessageObject(   "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message );
            throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Stores nothing, so a following GetContextValue for the same name does not see the value set
/// here. If the catch builds its text, sContextValue is concatenated through its ToString, and a
/// null value appears as blank.
/// </summary>
public void SetContextValue(string sContextName, object sContextValue)
    {
        try
        { }
        catch (Exception exx)
        {
            FillMessageObject(  "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Returns a boxed bool true for every context name, including unknown ones. A caller casting the
/// result to a type other than bool gets an InvalidCastException. Note that the GetContextValue_*
/// methods below return null instead.
/// </summary>
public object GetContextValue(string sContextName)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message );
            throw new Exception(exx.Message, exx);
        }
    }

#endregion

#region  Constructor methods

/// <summary>
/// Returns true and leaves the context items untouched; the collection is passed by ref, so a
/// method here could replace the caller's reference, but this one does not. Unlike nearly every
/// other catch in the class, the constructor catches skip FillMessageObject, so a failure here
/// leaves no entry on the session message object.
/// </summary>
public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
    {
        try { return true; } catch (Exception exx) { throw new Exception(exx.Message, exx); }
    }
/// <summary>
/// Hashtable twin of the Dictionary overload above. It returns true and does no logging on failure.
/// </summary>
public bool Constructor_Start(ref Hashtable htContextItems)
    {
        try { return true; } catch (Exception exx) { throw new Exception(exx.Message, exx); }
    }

/// <summary>
/// Returns true for the AddViewInfo phase of construction. Like the other Constructor_* methods, it
/// wraps any exception without recording a message.
/// </summary>
public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
    {
        try { return true; } catch (Exception exx) { throw new Exception(exx.Message, exx); }
    }
/// <summary>
/// Hashtable twin that returns true; the ref collection is left unchanged.
/// </summary>
public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
        try { return true; } catch (Exception exx) { throw new Exception(exx.Message, exx); }
    }

/// <summary>
/// Returns true for the InitializeControls phase of construction, with the same wrap-only catch.
/// </summary>
public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
    {
        try { return true; } catch (Exception exx) { throw new Exception(exx.Message, exx); }
    }
/// <summary>
/// Hashtable twin that returns true.
/// </summary>
public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
        try { return true; } catch (Exception exx) { throw new Exception(exx.Message, exx); }
    }

/// <summary>
/// Returns true for the final construction step; the context items are not read or replaced.
/// </summary>
public bool Constructor_End(ref Dictionary<string, object> htContextItems)
    {
        try { return true; } catch (Exception exx) { throw new Exception(exx.Message, exx); }
    }
/// <summary>
/// Hashtable twin that returns true with no logging on failure.
/// </summary>
public bool Constructor_End(ref Hashtable htContextItems)
    {
        try { return true; } catch (Exception exx) { throw new Exception(exx.Message, exx); }
    }

#endregion

#region  InitializeControls() methods

/// <summary>
/// Does nothing. All six InitializeControls_* methods share the label eamodeanefmod2 :
/// InitializeControls() and code ILBO0001, so a message entry does not show whether the start, end
/// or error phase failed.
/// </summary>
public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
    {
         try 
        {

        }
        catch (Exception exx)
        {
             FillMessageObject(   "eamodeanefmod2 : InitializeControls()" ,"ILBO0001",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the start method, with the same label and code.
/// </summary>
public void InitializeControls_Start(ref Hashtable htContextItems)
    {
         try 
        {

        }
        catch (Exception exx)
        {
             FillMessageObject(   "eamodeanefmod2 : InitializeControls()" ,"ILBO0001",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Does nothing at the end of control initialisation; the context items pass through unchanged.
/// </summary>
public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
    {
         try 
        {

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : InitializeControls()" ,"ILBO0001",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the end method.
/// </summary>
public void InitializeControls_End(ref Hashtable htContextItems)
    {
         try 
        {

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : InitializeControls()" ,"ILBO0001",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Receives the exception being handled by ref as exx and leaves it as it is. The catch variable is
/// named ex because C# forbids a local that shadows a parameter. Its own failures are logged and
/// wrapped exactly like the other phases.
/// </summary>
public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
       try 
        {

        }
        catch (Exception ex)
        {
            FillMessageObject(   "eamodeanefmod2 : InitializeControls()" ,"ILBO0001",ex.Message);
             throw new Exception(ex.Message, ex);
        }
    }
/// <summary>
/// Hashtable twin of the error method; the incoming exception and the collection are both left
/// unchanged.
/// </summary>
public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
       try 
        {

        }
        catch (Exception ex)
        {
            FillMessageObject(   "eamodeanefmod2 : InitializeControls()" ,"ILBO0001",ex.Message);
             throw new Exception(ex.Message, ex);
        }
    }


#endregion

#region  ResetControls() methods


/// <summary>
/// Does nothing. All ResetControls_* methods report under ILBO0002 with the class-name label, so
/// they can be told apart from the ep_ui_prf entry that ResetControls writes with the same code.
/// </summary>
public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
    {
       try 
        {

        }
        catch (Exception exx)
        {
           FillMessageObject(   "eamodeanefmod2 : ResetControls()","ILBO0002",exx.Message);
           throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the start method.
/// </summary>
public void ResetControls_Start(ref Hashtable htContextItems)
    {
       try 
        {

        }
        catch (Exception exx)
        {
           FillMessageObject(   "eamodeanefmod2 : ResetControls()","ILBO0002",exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Does nothing when the reset finishes; the collection reference is unchanged.
/// </summary>
public void ResetControls_End(ref Dictionary<string, object> htContextItems)
    {
       try 
        {

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : ResetControls()","ILBO0002",exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the end method.
/// </summary>
public void ResetControls_End(ref Hashtable htContextItems)
    {
       try 
        {

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : ResetControls()","ILBO0002",exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Leaves the incoming exception exx untouched. Its own catch uses ex, and it logs under the same
/// label and code as the other reset phases.
/// </summary>
public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
       try 
        {

        }
        catch (Exception ex)
        {
           FillMessageObject(   "eamodeanefmod2 : ResetControls()","ILBO0002",ex.Message);
             throw new Exception(ex.Message, ex);
             
        }
    }
/// <summary>
/// Hashtable twin of the reset error method.
/// </summary>
public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
       try 
        {

        }
        catch (Exception ex)
        {
           FillMessageObject(   "eamodeanefmod2 : ResetControls()","ILBO0002",ex.Message);
             throw new Exception(ex.Message, ex);
             
        }
    }


#endregion

#region  AddViewInfo(SessionManager ISManager, cINTransaction ISMContext) methods


/// <summary>
/// Does nothing. Every AddViewInfo_* method reports under ILBO0003 with the label eamodeanefmod2 :
/// AddViewInfo().
/// </summary>
public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
    {
         try 
        {

        }
        catch (Exception exx)
        {
           FillMessageObject(   "eamodeanefmod2 : AddViewInfo()","ILBO0003",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the start method.
/// </summary>
public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
         try 
        {

        }
        catch (Exception exx)
        {
           FillMessageObject(   "eamodeanefmod2 : AddViewInfo()","ILBO0003",exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Receives the session manager and the context by ref alongside the collection. None of them is
/// read or reassigned, so the caller's references come back unchanged.
/// </summary>
public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {

        }
        catch (Exception exx)
        {
           FillMessageObject(   "eamodeanefmod2 : AddViewInfo()","ILBO0003",exx.Message);
             throw new Exception(exx.Message, exx);

        }
    }
/// <summary>
/// Hashtable twin; the session manager and context references are returned unchanged.
/// </summary>
public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {

        }
        catch (Exception exx)
        {
           FillMessageObject(   "eamodeanefmod2 : AddViewInfo()","ILBO0003",exx.Message);
             throw new Exception(exx.Message, exx);

        }
    }

/// <summary>
/// Does nothing at the end of AddViewInfo, with the same by-ref session manager and context.
/// </summary>
public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
       try 
        {

        }
        catch (Exception exx)
        {
           FillMessageObject(   "eamodeanefmod2 : AddViewInfo()","ILBO0003",exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the end method.
/// </summary>
public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
       try 
        {

        }
        catch (Exception exx)
        {
           FillMessageObject(   "eamodeanefmod2 : AddViewInfo()","ILBO0003",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Leaves the handled exception exx unchanged. Failures inside are logged under ILBO0003 and
/// wrapped.
/// </summary>
public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject(   "eamodeanefmod2 : AddViewInfo()","ILBO0003",ex.Message);
             throw new Exception(ex.Message, ex);

        }
    }
/// <summary>
/// Hashtable twin of the AddViewInfo error method.
/// </summary>
public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject(   "eamodeanefmod2 : AddViewInfo()","ILBO0003",ex.Message);
             throw new Exception(ex.Message, ex);

        }
    }


#endregion

#region  GetControl() methods
/// <summary>
/// Returns null, so no control is produced here. The sControlID passed by ref is left unchanged.
/// The return type is the same IControl as in GetControl, only written with its full namespace.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
    { try
        {
        return null;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the start method; it returns null.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    { try
        {
        return null;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Returns null at the end of the lookup; the catch reports under ILBO0004 with the class-name
/// label.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
    { try
        {
        return null;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin that returns null.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    { try
        {
        return null;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Returns null and leaves the handled exception exx as it was. The catch variable ex avoids
/// clashing with that parameter.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
    { try
        {
         return null;   
        }
        catch (Exception ex)
        {
            FillMessageObject(   "eamodeanefmod2 : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",ex.Message);
             throw new Exception(ex.Message, ex);
        }
    }
/// <summary>
/// Hashtable twin of the error method; it returns null.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
    { try
        {
         return null;   
        }
        catch (Exception ex)
        {
            FillMessageObject(   "eamodeanefmod2 : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",ex.Message);
             throw new Exception(ex.Message, ex);
        }
    }


#endregion

#region  GetDataItem() methods

/// <summary>
/// Returns the empty string. Unlike most methods here, the context items come last, after the link,
/// item name and instance, all of which are passed by ref and left unchanged.
/// </summary>
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
    {
        try
        {

            return "";
        }
        catch (Exception exx)
        {
           FillMessageObject(   "eamodeanefmod2 : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005",exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin that returns the empty string.
/// </summary>
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {

            return "";
        }
        catch (Exception exx)
        {
           FillMessageObject(   "eamodeanefmod2 : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Returns the empty string at the end of the read, with the same parameter order and code
/// ILBO0005.
/// </summary>
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
    {
        try
        {
          
            return "";
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the end method.
/// </summary>
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
          
            return "";
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Returns the empty string and leaves the handled exception exx unchanged.
/// </summary>
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
       try
        {
            return "";
        }
        catch (Exception ex)
        {
           FillMessageObject(   "eamodeanefmod2 : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005",ex.Message);
             throw new Exception(ex.Message, ex);
        }
    }
/// <summary>
/// Hashtable twin of the error method.
/// </summary>
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
       try
        {
            return "";
        }
        catch (Exception ex)
        {
           FillMessageObject(   "eamodeanefmod2 : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005",ex.Message);
             throw new Exception(ex.Message, ex);
        }
    }

#endregion

#region  GetDataItemInstances() methods

/// <summary>
/// Returns 1 for every link and item name, which matches the count GetDataItemInstances reports.
/// Failures are coded ILBO0006.
/// </summary>
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
        try
        {

            return 1;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",exx.Message);
             throw new Exception(exx.Message, exx);

        }
    }
/// <summary>
/// Hashtable twin that returns 1.
/// </summary>
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {

            return 1;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",exx.Message);
             throw new Exception(exx.Message, exx);

        }
    }

/// <summary>
/// Returns 1 at the end of the count; the by-ref link and item name are not modified.
/// </summary>
public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
         return 1;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",exx.Message);
             throw new Exception(exx.Message, exx);

        }
    }
/// <summary>
/// Hashtable twin that returns 1.
/// </summary>
public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
         return 1;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",exx.Message);
             throw new Exception(exx.Message, exx);

        }
    }

/// <summary>
/// Returns 1 from the error path too, so the count stays one even after a failure. The handled
/// exception exx is not changed.
/// </summary>
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
       try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject(   "eamodeanefmod2 : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",ex.Message);
             throw new Exception(ex.Message, ex);

        }
    }
/// <summary>
/// Hashtable twin of the error method; it returns 1.
/// </summary>
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
       try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject(   "eamodeanefmod2 : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",ex.Message);
             throw new Exception(ex.Message, ex);

        }
    }


#endregion

#region  SetDataItem() methods

/// <summary>
/// Does nothing with the incoming value, so sValue and the other by-ref arguments come back
/// unchanged. Failures are coded ILBO0007.
/// </summary>
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the start method.
/// </summary>
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {
        
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Does nothing at the end of the write.
/// </summary>
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
         try
        {

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the end method.
/// </summary>
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
         try
        {

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Here the handled exception parameter is named ex and the catch variable exx, the reverse of the
/// naming in the other _ErrHdlr methods. The handled exception is left unchanged.
/// </summary>
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the SetDataItem error method.
/// </summary>
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }

#endregion

#region  GetVariable() methods

/// <summary>
/// Overloads GetVariable(string) by taking the name and the context items by ref. It returns null
/// for every name, as the interface version does.
/// </summary>
public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
    {
        try
        {
         return null;
        }
        catch (Exception exx)
        {
           FillMessageObject(   "eamodeanefmod2 : GetVariable(sVariable = \"" + sVariable + "\")" ,"ILBO0008",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin that returns null.
/// </summary>
public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
        try
        {
         return null;
        }
        catch (Exception exx)
        {
           FillMessageObject(   "eamodeanefmod2 : GetVariable(sVariable = \"" + sVariable + "\")" ,"ILBO0008",exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }

#endregion

#region  PerformTask() methods

/// <summary>
/// Returns true with sTargetURL empty. Its catch records ILBO0009 and returns false rather than
/// rethrowing. That makes the result the only failure signal, and the out value is already empty on
/// both paths.
/// </summary>
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
    {
        sTargetURL = "";
        try
        {
           return true;

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",exx.Message);
            return false;

        }
    }
/// <summary>
/// Hashtable twin of the start method.
/// </summary>
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
        sTargetURL = "";
        try
        {
           return true;

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",exx.Message);
            return false;

        }
    }

/// <summary>
/// Receives the context, session manager, message object, screen launcher and data broker by ref.
/// None of them is used or replaced, and it returns true. On failure it returns false, like the
/// other PerformTask_* methods.
/// </summary>
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
           return true;

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",exx.Message);
            return false;

        }
    }
/// <summary>
/// Hashtable twin; all by-ref services come back unchanged.
/// </summary>
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
           return true;

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",exx.Message);
            return false;

        }
    }

/// <summary>
/// Returns true before the service step, so nothing here stops it from running. sTargetURL stays
/// empty.
/// </summary>
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";

        try
        {
           return true;

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",exx.Message);
            return false;

        }
    }
/// <summary>
/// Hashtable twin that returns true.
/// </summary>
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";

        try
        {
           return true;

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",exx.Message);
            return false;

        }
    }

/// <summary>
/// Also receives bServiceResult by ref, which it neither reads nor changes. It returns true
/// whatever that flag holds.
/// </summary>
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
           return true;

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",exx.Message);
            return false;

        }
    }
/// <summary>
/// Hashtable twin that returns true and leaves bServiceResult unchanged.
/// </summary>
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
           return true;

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",exx.Message);
            return false;

        }
    }

/// <summary>
/// Returns true at the end of the task with an empty target URL. The service result flag and every
/// service reference pass through unchanged.
/// </summary>
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
           return true;

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",exx.Message);
            return false;

        }
    }
/// <summary>
/// Hashtable twin of the end method.
/// </summary>
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
           return true;

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",exx.Message);
            return false;

        }
    }

/// <summary>
/// Returns true even while an exception ex is being handled, and leaves ex unchanged. Only a
/// failure inside this method gives false.
/// </summary>
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
           return true;

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",exx.Message);
            return false;

        }
    }
/// <summary>
/// Hashtable twin of the PerformTask error method.
/// </summary>
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
           return true;

        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",exx.Message);
            return false;

        }
    }

#endregion

#region  UpdateScreenData() methods

/// <summary>
/// Does nothing to the tab name or the screen XML. Failures are coded ILBO0010, and the message
/// includes the node's full OuterXml.
/// </summary>
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
              
         }
        catch (Exception exx)
        {
            FillMessageObject(  "eamodeanefmod2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" ,exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the start method.
/// </summary>
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception exx)
        {
            FillMessageObject(  "eamodeanefmod2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" ,exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Takes the same arguments as the start method and also leaves them unchanged; it shares the same
/// label and code.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception exx)
        {
            FillMessageObject(  "eamodeanefmod2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" ,exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the tab-name method.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception exx)
        {
            FillMessageObject(  "eamodeanefmod2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" ,exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Does nothing at the end of the update.
/// </summary>
public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
         try
        {

        }
              
        catch (Exception exx)
        {
             FillMessageObject(  "eamodeanefmod2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" ,exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the end method.
/// </summary>
public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
         try
        {

        }
              
        catch (Exception exx)
        {
             FillMessageObject(  "eamodeanefmod2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" ,exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Leaves the handled exception ex and the screen XML unchanged; its own failures are logged and
/// wrapped.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
        {

        }
              
        catch (Exception exx)
        {
              FillMessageObject(  "eamodeanefmod2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" ,exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the UpdateScreenData error method.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
      try
        {

        }
              
        catch (Exception exx)
        {
              FillMessageObject(  "eamodeanefmod2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010" ,exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }


#endregion

#region  PreProcess1() methods

/// <summary>
/// Returns true. All PreProcess1_* methods report under ILBO0011.
/// </summary>
public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PreProcess1()","ILBO0011",exx.Message);
            throw new Exception(exx.Message, exx);
             
        }
    }
/// <summary>
/// Hashtable twin that returns true.
/// </summary>
public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PreProcess1()","ILBO0011",exx.Message);
             throw new Exception(exx.Message, exx);
             
        }
    }

/// <summary>
/// Returns true at the end of the step.
/// </summary>
public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PreProcess1()","ILBO0011",exx.Message);
             throw new Exception(exx.Message, exx);
             
        }
    }
/// <summary>
/// Hashtable twin of the end method.
/// </summary>
public bool PreProcess1_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PreProcess1()","ILBO0011",exx.Message);
             throw new Exception(exx.Message, exx);
             
        }
    }

/// <summary>
/// Returns true while an exception ex is being handled, leaving ex unchanged.
/// </summary>
public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PreProcess1()","ILBO0011",exx.Message);
             throw new Exception(exx.Message, exx);
             
        }
    }
/// <summary>
/// Hashtable twin of the error method.
/// </summary>
public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PreProcess1()","ILBO0011",exx.Message);
             throw new Exception(exx.Message, exx);
             
        }
    }


#endregion

#region  PreProcess2() methods

/// <summary>
/// Returns true. Failures are coded ILBO0012.
/// </summary>
public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PreProcess2()","ILBO0012",exx.Message);

            throw new Exception(exx.Message, exx);
             
        }
    }
/// <summary>
/// Hashtable twin that returns true.
/// </summary>
public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PreProcess2()","ILBO0012",exx.Message);

            throw new Exception(exx.Message, exx);
             
        }
    }
/// <summary>
/// Returns true. Its catch labels the message PreProcess1() with code ILBO0011, so a failure here
/// shows up among PreProcess1 entries rather than under ILBO0012.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PreProcess1()","ILBO0011",exx.Message);
             throw new Exception(exx.Message, exx);
             
        }
    }
/// <summary>
/// Hashtable twin, with the same PreProcess1 label and ILBO0011 code in its catch.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PreProcess1()","ILBO0011",exx.Message);
             throw new Exception(exx.Message, exx);
             
        }
    }

/// <summary>
/// Returns true at the end of the step, with code ILBO0012 on failure.
/// </summary>
public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
             return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PreProcess2()","ILBO0012",exx.Message);
            throw new Exception(exx.Message, exx);
             
        }
    }
/// <summary>
/// Hashtable twin of the end method.
/// </summary>
public bool PreProcess2_End(ref Hashtable htContextItems)
    {
        try
        {
             return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PreProcess2()","ILBO0012",exx.Message);

            throw new Exception(exx.Message, exx);
             
        }
    }

/// <summary>
/// Returns true and leaves the handled exception ex unchanged.
/// </summary>
public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PreProcess2()","ILBO0012",exx.Message);

            throw new Exception(exx.Message, exx);
             
        }
    }
/// <summary>
/// Hashtable twin of the error method.
/// </summary>
public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PreProcess2()","ILBO0012",exx.Message);

            throw new Exception(exx.Message, exx);
             
        }
    }


#endregion

#region  PreProcess3() methods

/// <summary>
/// Returns true. Failures are coded ILBO0013.
/// </summary>
public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
             FillMessageObject(   "eamodeanefmod2 : PreProcess3()","ILBO0013",exx.Message);
            throw new Exception(exx.Message, exx);
             
        }
    }
/// <summary>
/// Hashtable twin that returns true.
/// </summary>
public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
             FillMessageObject(   "eamodeanefmod2 : PreProcess3()","ILBO0013",exx.Message);
            throw new Exception(exx.Message, exx);
             
        }
    }
/// <summary>
/// Returns true. As with PreProcess2, the catch labels the message PreProcess1() with ILBO0011, so
/// its entries are grouped under that code.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PreProcess1()","ILBO0011",exx.Message);
             throw new Exception(exx.Message, exx);
             
        }
    }
/// <summary>
/// Hashtable twin, with the same PreProcess1 label and code.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PreProcess1()","ILBO0011",exx.Message);
             throw new Exception(exx.Message, exx);
             
        }
    }

/// <summary>
/// Returns true at the end of the step, with ILBO0013 on failure.
/// </summary>
public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
             FillMessageObject(   "eamodeanefmod2 : PreProcess3()","ILBO0013",exx.Message);
             throw new Exception(exx.Message, exx);
             
        }
    }
/// <summary>
/// Hashtable twin of the end method.
/// </summary>
public bool PreProcess3_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
             FillMessageObject(   "eamodeanefmod2 : PreProcess3()","ILBO0013",exx.Message);
             throw new Exception(exx.Message, exx);
             
        }
    }

/// <summary>
/// Returns true while an exception ex is being handled, leaving it unchanged.
/// </summary>
public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PreProcess3()","ILBO0013",exx.Message);
             throw new Exception(exx.Message, exx);
             
        }
    }
/// <summary>
/// Hashtable twin of the error method.
/// </summary>
public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : PreProcess3()","ILBO0013",exx.Message);
             throw new Exception(exx.Message, exx);
             
        }
    }


#endregion

#region  GetContextValue(sContextName) methods


/// <summary>
/// Returns null for every name, unlike GetContextValue, which returns a boxed true. Code that
/// switches between the two layers sees different results.
/// </summary>
public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message );
            throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin that returns null.
/// </summary>
public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message );
            throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Returns null at the end of the lookup; the by-ref name is left unchanged.
/// </summary>
public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message );
            throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin that returns null.
/// </summary>
public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message );
            throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Returns null and leaves the handled exception ex unchanged.
/// </summary>
public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return null;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message );
            throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the error method.
/// </summary>
public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return null;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message );
            throw new Exception(exx.Message, exx);
        }
    }


#endregion

#region  SetContextValue(sContextName, sContextValue) methods

/// <summary>
/// Does nothing; the value, the name and the collection come back as passed. If the message is
/// built, a null value is concatenated as blank under ILBO0015.
/// </summary>
public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
           
        }
        catch (Exception exx)
        {
            FillMessageObject(  "eamodeanefmod2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the start method.
/// </summary>
public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
           
        }
        catch (Exception exx)
        {
            FillMessageObject(  "eamodeanefmod2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Does nothing at the end of the set.
/// </summary>
public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
           
        }
        catch (Exception exx)
        {
             FillMessageObject(  "eamodeanefmod2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the end method.
/// </summary>
public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
           
        }
        catch (Exception exx)
        {
             FillMessageObject(  "eamodeanefmod2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Leaves the handled exception ex unchanged. Its failures are logged under ILBO0015 and wrapped.
/// </summary>
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject(  "eamodeanefmod2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the SetContextValue error method.
/// </summary>
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
      try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject(  "eamodeanefmod2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

#endregion

#region  GetScreenData(sTabName, nodeScreenInfo) methods

/// <summary>
/// Does nothing to the screen XML. Failures are coded ILBO0016.
/// </summary>
public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception exx)
        {
            FillMessageObject(  "eamodeanefmod2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016" ,exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the start method.
/// </summary>
public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception exx)
        {
            FillMessageObject(  "eamodeanefmod2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016" ,exx.Message);
             throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Does nothing at the end of the read.
/// </summary>
public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
         try
        {

        }
        catch (Exception exx)
        {
            FillMessageObject(  "eamodeanefmod2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016" ,exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the end method.
/// </summary>
public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
         try
        {

        }
        catch (Exception exx)
        {
            FillMessageObject(  "eamodeanefmod2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016" ,exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Leaves the handled exception ex unchanged.
/// </summary>
public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception exx)
        {
         FillMessageObject(  "eamodeanefmod2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016" ,exx.Message);
          throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Hashtable twin of the GetScreenData error method.
/// </summary>
public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception exx)
        {
         FillMessageObject(  "eamodeanefmod2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016" ,exx.Message);
          throw new Exception(exx.Message, exx);
        }
    }


#endregion

#region  GetTaskData(sTabName, sTaskName, nodeScreenInfo)

/// <summary>
/// Takes no context-items collection, only the tab name, task name and node by ref, so this group
/// has no Hashtable twin. It does nothing and reports under ILBO0017.
/// </summary>
public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {

        }
        catch (Exception exx)
        {
         FillMessageObject(  "eamodeanefmod2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" ,exx.Message);
           throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Does nothing at the end of GetTaskData; all three by-ref arguments are returned unchanged.
/// </summary>
public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {

        }
        catch (Exception exx)
        {
         FillMessageObject(  "eamodeanefmod2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" ,exx.Message);
           throw new Exception(exx.Message, exx);
        }
    }
/// <summary>
/// Leaves the handled exception ex unchanged; its failures are logged and wrapped under ILBO0017.
/// </summary>
public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
        try
        {

        }
        catch (Exception exx)
        {
         FillMessageObject(  "eamodeanefmod2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" ,exx.Message);
           throw new Exception(exx.Message, exx);
        }
    }

#endregion
#region  GetDisplayURL(sTabName) methods

/// <summary>
/// Returns the empty string and takes only the tab name, with no context items and no Hashtable
/// twin. Failures are coded ILBO0018.
/// </summary>
public string GetDisplayURL_Start(ref string sTabName)
    {
        try
        {
        
        return "";
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message );
            throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Returns the empty string at the end of the lookup.
/// </summary>
public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {

            return "";
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message );
            throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Returns the empty string while an exception ex is being handled, leaving ex unchanged.
/// </summary>
public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
        try
        {
        
            return "";
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message );
             throw new Exception(exx.Message, exx);
        }
    }


#endregion

#region  ExecuteService(sServiceName) methods

/// <summary>
/// Returns true for any service name, including null. This group and its siblings are the only code
/// here that reports under ILBO0019.
/// </summary>
public bool ExecuteService_Start(ref string sServiceName)
    {
        try
        {
                    return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message );
            throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Returns true at the end of the service call; the by-ref name is not modified.
/// </summary>
public bool ExecuteService_End(ref string sServiceName)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message );
            throw new Exception(exx.Message, exx);
        }
    }

/// <summary>
/// Returns true even while an exception ex is being handled, leaving ex unchanged.
/// </summary>
public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
        try
        {
                return true;
        }
        catch (Exception exx)
        {
            FillMessageObject(   "eamodeanefmod2 : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message );
               throw new Exception(exx.Message, exx);
        }
    }

#endregion
#region  Utility methods

/// <summary>
/// Every logging catch in the class funnels through here. The method reads the session manager from
/// the current HTTP session, asks it for the message object and adds one entry. Any failure along
/// that path is swallowed by the empty catch, so logging never adds a second exception on top of
/// the one being reported.
/// </summary>
public  void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
        try
        {

            // Throws when there is no current HTTP context, no session, or no SessionManager
            // entry. It also throws when that entry is not an ISessionManager. Each of these lands
            // in the empty catch, and the message is dropped.
            ISessionManager objSM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IMessage objMsg = objSM.GetMessageObject();
            // Passes the code first, then the text, then the method label, an empty string and the
            // fixed value 5. For example, ("eamodeanefmod2 : PreProcess3()", "ILBO0013", text) is
            // added as ("ILBO0013", text, "eamodeanefmod2 : PreProcess3()", "", "5").
            objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        }
        catch (Exception) { }
    }
#endregion



#region  IAsync methods

/// <summary>
/// The asynchronous group has no try or catch and no Hashtable overloads; every method returns
/// true. Each takes the callback and request state, neither of which is stored or invoked here.
/// </summary>
public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
        return true;
    }
/// <summary>
/// Returns true; the callback and the request state are not used.
/// </summary>
public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
        return true;
    }
/// <summary>
/// Takes only the IAsyncResult and returns true without reading it.
/// </summary>
public bool EndPerformTask_Start(IAsyncResult ar)
    {
        return true;
    }
/// <summary>
/// Receives the same service references and bServiceResult by ref as PerformTask_End. All come back
/// unchanged, and it returns true.
/// </summary>
public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }
/// <summary>
/// Returns true; the context and service references passed by ref are left unchanged.
/// </summary>
public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
/// <summary>
/// Returns true, so nothing here holds back the service step on the asynchronous path.
/// </summary>
public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
/// <summary>
/// Returns true whatever bServiceResult holds; the flag is neither read nor changed.
/// </summary>
public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }
/// <summary>
/// Returns true and leaves the handled exception ex unchanged.
/// </summary>
public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }
/// <summary>
/// Returns true; the by-ref context and services are unchanged.
/// </summary>
public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
/// <summary>
/// Returns true and leaves the handled exception ex unchanged.
/// </summary>
public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }

/// <summary>
/// Returns true; takes no service name, unlike ExecuteService_Start.
/// </summary>
public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
        return true;
    }
/// <summary>
/// Receives the IAsyncResult by ref and returns true without replacing it.
/// </summary>
public bool EndExecuteService_End(ref IAsyncResult ar)
    {
        return true;
    }
/// <summary>
/// Returns true and leaves the handled exception ex unchanged.
/// </summary>
public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
    {
        return true;
    }
/// <summary>
/// Returns true; neither the async result nor the exception is replaced.
/// </summary>
public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {
        return true;
    }
/// <summary>
/// Returns true with bServiceResult and all service references unchanged.
/// </summary>
public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }

#endregion

}
}
