using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace eamodean_
{
    public class eamodeanmain : IILBO, IContext,IIlboCallOut
    {

        #region "IILBO Members"

        public IControl GetControl(string sControlID)
        {
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try {
                return "";
            }
            catch (Exception e) {
                string param_log =
                    "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")";
                FillMessageObject(param_log, "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try {
            }
            catch (Exception e) {
                string param_log =
                    "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")";
                FillMessageObject(param_log, "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try {
            }
            catch (Exception e) {
                string param_log =
                       "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(param_log, "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public IGlobalVariable GetVariable(string sVariable)
        {
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception e) {
                string param_log =
                  "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(param_log, "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try {
                return 1;
            }
            catch (Exception e) {
                string param_log =
                    "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(param_log, "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess1()
        {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2()
        {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3()
        {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void ResetControls()
        {
            try{
            }
            catch (Exception e) {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try {
            }
            catch (Exception e) {
                string param_log =
                   "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(param_log, "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try{
            }
            catch (Exception e) {
                string param_log =
                   "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(param_log, "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public string GetDisplayURL(string sTabName)
        {
            try {
                return "";
            }
            catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetContextValue(string sContextName, object sContextValue)
        {
            try {
            }
            catch (Exception e) {
                string param_log =
                  "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(param_log, "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public object GetContextValue(string sContextName)
        {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        #endregion

        #region "IContext Members"

        /// <summary>
        /// The function is invoked before creating instace 
        /// of IIPlugIn.
        /// </summary>
        /// <param name="htContextItems">
        /// The collection hashtable containing all the Context.
        /// Context Name as Key and Context Value as Value.
        /// </param>
        /// <returns>
        ///  Return TRUE or FALSE. If it returns FALSE then the 
        ///  override for the Constructor is not carried further.
        /// </returns>
        /// <remarks>
        ///   Avoided Ctor in the IContext. Used as an 
        ///   Responsibility of initializing the 
        ///   IIPlugIn (Plug-In), ISMcontext (calling web service),     
        ///    IMsg (Message Object) and IHandler 
        ///    (Calling Transaction Entry or Other Class in the Web Application)because 
        ///    the use of initialize method conveys the 
        ///    meaning easily and its easy to programmer too. 
        /// </remarks>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked before creating instace 
        /// of IIPlugIn.
        /// </summary>
        /// <param name="htContextItems">
        /// The collection hashtable containing all the Context.
        /// Context Name as Key and Context Value as Value.
        /// </param>
        /// <returns>
        ///  Return TRUE or FALSE. If it returns FALSE then the 
        ///  override for the Constructor is not carried further.
        /// </returns>
        /// <remarks>
        ///   Avoided Ctor in the IContext. Used as an 
        ///   Responsibility of initializing the 
        ///   IIPlugIn (Plug-In), ISMcontext (calling web service),     
        ///    IMsg (Message Object) and IHandler 
        ///    (Calling Transaction Entry or Other Class in the Web Application)because 
        ///    the use of initialize method conveys the 
        ///    meaning easily and its easy to programmer too. 
        /// </remarks>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked after the ViewInfo
        /// Collection is filled and before New view 
        /// is created.
        /// </summary>
        /// <param name="htContextItems">
        /// The collection hashtable containing all the Context.
        /// Context Name as Key and Context Value as Value.
        /// </param>
        /// <returns>
        ///  Return TRUE or FALSE. If it returns FALSE then the 
        ///  override for the Constructor is not carried further.
        /// </returns>
        /// <remarks>
        ///    This Function is invoked *AFTER* the 
        ///    ViewInfo Collection is FILLED, and can 
        ///    get the list of Tabs(Views) in an Screen
        ///    (LBO). The Content of the Tab(View) can 
        ///    be Selectively chosen by using 
        ///    showView and hideView Methods.
        /// </remarks>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked after the ViewInfo
        /// Collection is filled and before New view 
        /// is created.
        /// </summary>
        /// <param name="htContextItems">
        /// The collection hashtable containing all the Context.
        /// Context Name as Key and Context Value as Value.
        /// </param>
        /// <returns>
        ///  Return TRUE or FALSE. If it returns FALSE then the 
        ///  override for the Constructor is not carried further.
        /// </returns>
        /// <remarks>
        ///    This Function is invoked *AFTER* the 
        ///    ViewInfo Collection is FILLED, and can 
        ///    get the list of Tabs(Views) in an Screen
        ///    (LBO). The Content of the Tab(View) can 
        ///    be Selectively chosen by using 
        ///    showView and hideView Methods.
        /// </remarks>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked after the controls
        /// Collection is filled and before New view 
        /// is created.
        /// </summary>
        /// <param name="htContextItems">
        /// The collection hashtable containing all the Context.
        /// Context Name as Key and Context Value as Value.
        /// </param>
        /// <returns>
        ///  Return TRUE or FALSE. If it returns FALSE then the 
        ///  override for the Constructor is not carried further.
        /// </returns>
        /// <remarks>
        ///    This Function is called *AFTER* the 
        ///    controls Collection is FILLED in the 
        ///    InitializeControls method.
        /// </remarks>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked after the controls
        /// Collection is filled and before New view 
        /// is created.
        /// </summary>
        /// <param name="htContextItems">
        /// The collection hashtable containing all the Context.
        /// Context Name as Key and Context Value as Value.
        /// </param>
        /// <returns>
        ///  Return TRUE or FALSE. If it returns FALSE then the 
        ///  override for the Constructor is not carried further.
        /// </returns>
        /// <remarks>
        ///    This Function is called *AFTER* the 
        ///    controls Collection is FILLED in the 
        ///    InitializeControls method.
        /// </remarks>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked End of the Constructor.
        /// </summary>
        /// <param name="htContextItems">
        /// The collection hashtable containing all the Context.
        /// Context Name as Key and Context Value as Value.
        /// </param>
        /// <returns>
        ///  Return TRUE or FALSE. If it returns FALSE then the 
        ///  override for the Constructor is not carried further.
        /// </returns>
        /// <remarks>
        ///    This Function is invoked at the *END* of the Constructor.
        /// </remarks>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked End of the Constructor.
        /// </summary>
        /// <param name="htContextItems">
        /// The collection hashtable containing all the Context.
        /// Context Name as Key and Context Value as Value.
        /// </param>
        /// <returns>
        ///  Return TRUE or FALSE. If it returns FALSE then the 
        ///  override for the Constructor is not carried further.
        /// </returns>
        /// <remarks>
        ///    This Function is invoked at the *END* of the Constructor.
        /// </remarks>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked at the start of the initializeControls method.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked at the start of the initializeControls method.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked at the end of the initializeControls method.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked at the end of the initializeControls method.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked when the initializeControls method fails.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked when the initializeControls method fails.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked before the ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked before the ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked at the end of the ResetControls method.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked at the end of the ResetControls method.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked when the ResetControls method fails.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked when the ResetControls method fails.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked before the AddViewInfo method.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked before the AddViewInfo method.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked within the AddViewInfo method.
        /// </summary>
        /// <remarks>
        ///     This Function is called after the 
        ///     Context is Collection is Initialized. 
        /// </remarks>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked within the AddViewInfo method.
        /// </summary>
        /// <remarks>
        ///     This Function is called after the 
        ///     Context is Collection is Initialized. 
        /// </remarks>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked at the end of the AddViewInfo method.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked at the end of the AddViewInfo method.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked when the AddViewInfo method fails.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked when the AddViewInfo method fails.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked before the GetControl method.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);

            }

        }
        /// <summary>
        /// The function is invoked before the GetControl method.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// The function is invoked at the end of the GetControl method.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked at the end of the GetControl method.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked when the GetControl method fails.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked when the GetControl method fails.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked before the GetDataItem method.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                string param_log =
                    "eamodeanmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                FillMessageObject(param_log, "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked before the GetDataItem method.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                string param_log =
                    "eamodeanmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                FillMessageObject(param_log, "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked at the end of the GetDataItem method.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                string param_log =
                    "eamodeanmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                FillMessageObject(param_log, "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked at the end of the GetDataItem method.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                string param_log =
                    "eamodeanmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                FillMessageObject(param_log, "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked when the GetDataItem method fails.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                string param_log =
                    "eamodeanmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                FillMessageObject(param_log, "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked when the GetDataItem method fails.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                string param_log =
                    "eamodeanmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                FillMessageObject(param_log, "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked before the GetDataItemInstances method.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                string param_log =
                   "eamodeanmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(param_log, "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked before the GetDataItemInstances method.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                string param_log =
                   "eamodeanmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(param_log, "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked at the end of the GetDataItemInstances method.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                string param_log =
                   "eamodeanmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(param_log, "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked at the end of the GetDataItemInstances method.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                string param_log =
                   "eamodeanmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(param_log, "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked when the GetDataItemInstances method fails.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                string param_log =
                   "eamodeanmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(param_log, "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked when the GetDataItemInstances method fails.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                string param_log =
                   "eamodeanmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(param_log, "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked before the SetDataItem method.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                   "eamodeanmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                FillMessageObject(param_log, "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked before the SetDataItem method.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                   "eamodeanmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                FillMessageObject(param_log, "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked at the end of the SetDataItem method.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                  "eamodeanmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                FillMessageObject(param_log, "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked at the end of the SetDataItem method.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                  "eamodeanmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                FillMessageObject(param_log, "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked when the SetDataItem method fails.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                               "eamodeanmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                FillMessageObject(param_log, "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked when the SetDataItem method fails.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                               "eamodeanmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                FillMessageObject(param_log, "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// The function is invoked before the GetVariable method.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked before the GetVariable method.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked before the PerformTask method.
        /// </summary>
        public bool PerformTask_Start(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string param_log =
                 "eamodeanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(param_log, "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// The function is invoked before the PerformTask method.
        /// </summary>
        public bool PerformTask_Start(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string param_log =
                 "eamodeanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(param_log, "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// The function is invoked within the PerformTask method after the context is filled.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string param_log =
                  "eamodeanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(param_log, "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// The function is invoked within the PerformTask method after the context is filled.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string param_log =
                  "eamodeanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(param_log, "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// The function is invoked within the PerformTask method before the service is executed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string param_log =
                  "eamodeanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(param_log, "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// The function is invoked within the PerformTask method before the service is executed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string param_log =
                  "eamodeanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(param_log, "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// The function is invoked within the PerformTask method after the service is executed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string param_log =
                  "eamodeanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(param_log, "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// The function is invoked within the PerformTask method after the service is executed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string param_log =
                  "eamodeanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(param_log, "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// The function is invoked at the end of the PerformTask method.
        /// </summary>
        public bool PerformTask_End(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string param_log =
                  "eamodeanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(param_log, "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// The function is invoked at the end of the PerformTask method.
        /// </summary>
        public bool PerformTask_End(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string param_log =
                  "eamodeanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(param_log, "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// The function is invoked when the PerformTask method fails.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string param_log =
                  "eamodeanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(param_log, "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// The function is invoked when the PerformTask method fails.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref Hashtable htContextItems,
            ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string param_log =
                  "eamodeanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(param_log, "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// The function is invoked before the UpdateScreenData method.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                        "eamodeanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(param_log, "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked before the UpdateScreenData method.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                       "eamodeanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(param_log, "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked within the UpdateScreenData method for the tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                     "eamodeanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(param_log, "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked within the UpdateScreenData method for the tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                     "eamodeanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(param_log, "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked at the end of the UpdateScreenData method.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                        "eamodeanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(param_log, "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked at the end of the UpdateScreenData method.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                        "eamodeanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(param_log, "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked when the UpdateScreenData method fails.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                       "eamodeanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(param_log, "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked when the UpdateScreenData method fails.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                        "eamodeanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(param_log, "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked before the PreProcess1 method.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked before the PreProcess1 method.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked at the end of the PreProcess1 method.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked at the end of the PreProcess1 method.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked when the PreProcess1 method fails.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked when the PreProcess1 method fails.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked before the PreProcess2 method.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked before the PreProcess2 method.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked within the PreProcess2 method after the service is executed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked within the PreProcess2 method after the service is executed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked at the end of the PreProcess2 method.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked at the end of the PreProcess2 method.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked when the PreProcess2 method fails.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked when the PreProcess2 method fails.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked before the PreProcess3 method.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked before the PreProcess3 method.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked within the PreProcess3 method after the service is executed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked within the PreProcess3 method after the service is executed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked at the end of the PreProcess3 method.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked at the end of the PreProcess3 method.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked when the PreProcess3 method fails.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked when the PreProcess3 method fails.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked before the GetContextValue method.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// The function is invoked before the GetContextValue method.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// The function is invoked at the end of the GetContextValue method.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// The function is invoked at the end of the GetContextValue method.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// The function is invoked when the GetContextValue method fails.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// The function is invoked when the GetContextValue method fails.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// The function is invoked before the SetContextValue method.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                    "eamodeanmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(param_log, "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked before the SetContextValue method.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                    "eamodeanmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(param_log, "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked at the end of the SetContextValue method.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                string param_log =
                  "eamodeanmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(param_log, "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked at the end of the SetContextValue method.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                string param_log =
                  "eamodeanmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(param_log, "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked when the SetContextValue method fails.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                string param_log =
                    "eamodeanmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(param_log, "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked when the SetContextValue method fails.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                string param_log =
                    "eamodeanmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(param_log, "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked before the GetScreenData method.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                   "eamodeanmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(param_log, "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked before the GetScreenData method.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                   "eamodeanmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(param_log, "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked at the end of the GetScreenData method.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                    "eamodeanmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(param_log, "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked at the end of the GetScreenData method.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                    "eamodeanmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(param_log, "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked when the GetScreenData method fails.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                    "eamodeanmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(param_log, "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The function is invoked when the GetScreenData method fails.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                    "eamodeanmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(param_log, "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The function is invoked before the GetTaskData method.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                   "eamodeanmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(param_log, "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked at the end of the GetTaskData method.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                    "eamodeanmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(param_log, "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked when the GetTaskData method fails.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                string param_log =
                    "eamodeanmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(param_log, "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked before the GetDisplayURL method.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked at the end of the GetDisplayURL method.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked when the GetDisplayURL method fails.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked before the ExecuteService method.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked at the end of the ExecuteService method.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The function is invoked when the ExecuteService method fails.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eamodeanmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "Helper Method"

        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                ISessionManager sManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = sManager.GetMessageObject();
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }

        #endregion

        #region "UnUsed Proposed Interface"

        /// <summary>
        /// The function is invoked before Invoking the Web Service.
        /// (Proposed Interface for UAT 20_2)
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb,
            VWRequestState reqState,
            ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// The function is invoked after Invoking the Web Service.
        /// (Proposed Interface for UAT 20_2)
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb,
          VWRequestState reqState,
          ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// The function is invoked before Handling the Response from Web Service.
        /// (Proposed Interface for UAT 20_2)
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// The function is invoked after Handling the Response from Web Service.
        /// (Proposed Interface for UAT 20_2)
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar,
             ref Dictionary<string, object> htContextItems,
             ref IContext ISMContext,
             ref ISessionManager ISManager,
             ref IMessage IMsg,
             ref IScreenObjectLauncher IHandler,
             ref IDataBroker IDBroker,
             ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// The function is invoked after the context
        /// collection is filled and before Invoking 
        /// the Web Service.
        /// (Proposed Interface for UAT 20_2)
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb,
             VWRequestState reqState,
             ref Dictionary<string, object> htContextItems,
             ref IContext ISMContext,
             ref ISessionManager ISManager,
             ref IMessage IMsg,
             ref IScreenObjectLauncher IHandler,
             ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// The function is invoked before Invoking 
        /// ExecuteService method of the transaction.
        /// (Proposed Interface for UAT 20_2)
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,
             ref Dictionary<string, object> htContextItems,
             ref IContext ISMContext,
             ref ISessionManager ISManager,
             ref IMessage IMsg,
             ref IScreenObjectLauncher IHandler,
             ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// The function is invoked after Handling the Response from Web Service
        /// after calling ExecuteService.
        /// (Proposed Interface for UAT 20_2)
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// The function is invoked after Error Handling.
        /// (Proposed Interface for UAT 20_2)
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// The function is invoked after Handling the Response from Web Service
        /// after context initialization.
        /// (Proposed Interface for UAT 20_2)
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// The function is invoked before Invoking the Web Service.
        /// (Proposed Interface for UAT 20_2)
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,
             ref Dictionary<string, object> htContextItems,
             ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// The function is invoked before Executing the Web Service Call( Post the XML string to URL).
        /// (Proposed Interface for UAT 20_2)
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// The function is invoked After Executing the Web Service Call( Post the XML string to URL).
        /// (Proposed Interface for UAT 20_2)
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// The function is invoked Before Executing the Web Service Call( Post the XML string to URL) Error Handling.
        /// (Proposed Interface for UAT 20_2)
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// The function is invoked Before Executing the Web Service Call( Post the XML string to URL) Error Handling.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// The function is invoked after the context collection is filled and before response 
        /// from the web service is executed
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,
          ref Dictionary<string, object> htContextItems,
          ref IContext ISMContext,
          ref ISessionManager ISManager,
          ref IMessage IMsg,
          ref IScreenObjectLauncher IHandler,
          ref IDataBroker IDBroker,
          ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
