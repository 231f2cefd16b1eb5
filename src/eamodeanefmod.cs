/*
 * Implements the screen's callout contracts (IILBO, IContext, IIlboCallOut) with bodies that do no
 * work and answer with fixed defaults: null for controls and variables, empty strings for data
 * items and URLs, one instance for every data item, and true for every boolean step. Most callouts
 * come in pairs that differ only in whether the context items arrive as a Dictionary<string,
 * object> or as a Hashtable, passed by ref so that edits would flow back to the caller. Each
 * guarded body sends a caught exception to FillMessageObject, which adds it to the message object
 * held by the session's manager, and then rethrows it wrapped. The synchronous PerformTask_*
 * callouts return false instead of rethrowing, and the asynchronous Begin/End callouts have no
 * guard at all. The class has no fields, so calls share no state beyond the HTTP session entry
 * that FillMessageObject reads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO.IsolatedStorage;
using System.Web;
using System.Xml;
using System.EnterpriseServices;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting;
using System.Security.Authentication;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Xsl;

using Ramco.VW.RT;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

using Plf.Ramco.WebCallout.Interface;

namespace eamodean_
{
   /// <summary>
   /// Has no fields, so every call is independent and the order in which the host calls the methods
   /// changes nothing. Because each callout is written twice, once for each context-items type,
   /// behaviour added to one overload is not seen by callers of the other, and both must be kept in
   /// step.
   /// </summary>
   public class eamodeanefmod : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Answers every control ID with null, so a caller looking up a control through this object
        /// always finds none. The ID is read only to build the failure text.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
           // The guarded region does nothing that can fail. The catch shows the pattern used
           // across the class: log through FillMessageObject, then rethrow.
           try
           {
               return null;
           }
           catch (Exception ex)
           {
               // Logs under code "ILBO0004" with a label holding the quoted control ID, so the
               // session message shows which lookup failed. FillMessageObject absorbs its own
               // errors, so the rethrow below runs even when logging fails.
               this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
               // Wraps the caught exception in a plain System.Exception with the same message and
               // the original as InnerException. The thrown type is always System.Exception, so a
               // caller that catches a specific type must inspect InnerException to reach the
               // original. The original stack trace survives there.
               throw new Exception(ex.Message, ex);
           }
        }

        /// <summary>
        /// Returns the empty string for any link, item name and instance, so every data item reads
        /// as blank. nInstance is not range-checked; zero, negative or very large values give the
        /// same empty result.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Empty rather than null, so callers can use the result as a string without a null
                // check.
                return "";
            }
            catch (Exception ex)
            {
                // The label joins all three arguments. nInstance is a long rendered by its default
                // ToString, so instance 3 appears as nInstance = 3 in the message, stored under
                // code "ILBO0005".
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts a value and discards it. Nothing is stored, so a later GetDataItem for the same
        /// link, item and instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // sValue is quoted verbatim, so the whole submitted value goes into the message
                // text. A null sValue joins as nothing, which gives sValue = "" in the label.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                            "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the screen-info node untouched. The tab name and the XML are read only to
        /// describe a failure.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // OuterXml serialises the node together with all its children, so a large
                // screen-info node produces a long entry under "ILBO0010".
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
           
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable is ever exposed through this
        /// object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logs the quoted variable name under "ILBO0008" before wrapping and rethrowing.
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for every control, event and details string without running anything,
        /// and hands back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try because an out parameter must be definitely assigned before
            // the method returns normally. Assigning it up front covers the return inside the try.
            sTargetURL = "";
            try
            {
                // true signals success to the caller. Because sTargetURL stays empty, no target
                // address is supplied with it.
                return true;
            }
            catch (Exception ex)
            {
                // Logs under "ILBO0009" and then rethrows. The PerformTask_* callouts further down
                // instead log and return false.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item. This matches GetDataItem,
        /// which returns the empty string for whichever instance is asked for.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // A fixed count of 1, not 0, so every item appears to exist exactly once whatever
                // arguments are passed.
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without doing any work. The three PreProcess methods share this shape and
        /// differ only in their error code: "ILBO0011", "ILBO0012" and "ILBO0013".
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs a label with no arguments, because the method takes none.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same shape as PreProcess1; a failure here would be logged under "ILBO0012".
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1; a failure here would be logged under "ILBO0013".
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Resets nothing, because the class owns no controls or fields. A failure would be logged
        /// under "ILBO0002".
        /// </summary>
        public void ResetControls()
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
            
        }

        /// <summary>
        /// Adds nothing to the screen-info node, so the caller gets the node back exactly as it was
        /// passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Uses code "ILBO0016". The node's full OuterXml is embedded in quotes inside the
                // label.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Works like GetScreenData but also names a task. It neither reads nor writes the node,
        /// and its failure text adds sTaskName under "ILBO0017".
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                        "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string for every tab, so no display URL is ever supplied.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Logs the quoted tab name under "ILBO0018".
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
 
        #endregion

        #region IContext Members

        /// <summary>
        /// Discards both the name and the value. Nothing is kept, so a later GetContextValue does
        /// not return what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object joined without quotes, so its ToString output appears
                // raw in the label, and a null value adds nothing to the text.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the boxed boolean true for every context name, including names never set. A
        /// caller that casts the result to any type other than bool or object gets an
        /// InvalidCastException. The GetContextValue_* callouts further down return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Constructor Callout Methods

        /// <summary>
        /// The Constructor callouts return true and are the only guarded ones that skip
        /// FillMessageObject. A caught exception is rewrapped and rethrown without any session
        /// message.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same wrap as elsewhere: a new System.Exception that carries the original as
                // InnerException, with nothing logged.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with an identical body. A change to
        /// either one must be copied to the other.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as passed. Because the dictionary is by ref,
        /// replacing it here would hand the caller a different instance.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method; it returns true and logs nothing.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without touching the context items, whose by-ref reference stays the one
        /// the caller passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method; a caught exception is only rewrapped.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. Like the other Constructor callouts, it does not call FillMessageObject on
        /// failure.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method, with an identical body.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region InitializeControls Callout Methods

        /// <summary>
        /// Leaves htContextItems alone. Because it is passed by ref, entries added or a reference
        /// reassigned here would be visible to the caller after the return.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Every InitializeControls callout logs this same label and code "ILBO0001", so
                // the message alone does not show which of the six callouts failed.
                this.FillMessageObject("eamodeanefmod : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_Start, with the same label and code.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the context items. Its failure message is indistinguishable from the
        /// one logged by InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives an Exception as exx, by ref, but neither reads nor replaces it. Assigning a
        /// different exception or null to exx here would change what the caller holds afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : InitializeControls()", "ILBO0001", ex.Message);

                // The rethrow wraps the exception raised in this method (ex), not the incoming
                // exx.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method; exx is likewise left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region ResetControls Callout Methods

        /// <summary>
        /// Leaves the context items as passed. ResetControls and all six of its callouts share code
        /// "ILBO0002", but the callouts carry the eamodeanefmod label instead of ep_ui_prf.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing. A failure would be logged with the same label as ResetControls_Start.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx is taken by ref and left unchanged, so the caller keeps the exception it passed in.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region AddViewInfo Callout Methods

        /// <summary>
        /// Leaves the context items untouched. All AddViewInfo callouts log under "ILBO0003" with
        /// one shared label.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the session manager and the context as well as the context items, all by ref. None
        /// are used, so the caller keeps the same three references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems
                                            , ref ISessionManager ISManager
                                            , ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method, with the same by-ref session manager and
        /// context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems
                                            , ref ISessionManager ISManager
                                            , ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same parameters as AddViewInfo_After_Context and likewise uses none of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems
                                            , ref ISessionManager ISManager
                                            , ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems
                                            , ref ISessionManager ISManager
                                            , ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds exx to the session manager and context parameters. None are read or reassigned.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems
                                            , ref ISessionManager ISManager
                                            , ref IContext ISMContext
                                            , ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems
                                            , ref ISessionManager ISManager
                                            , ref IContext ISMContext
                                            , ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region GetControl Callout Methods

        /// <summary>
        /// Returns null for every control ID. sControlID is by ref, so rewriting it here would
        /// change the ID the caller goes on to use.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems
                                        , ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same code "ILBO0004" as GetControl but with the eamodeanefmod label, so the
                // message shows whether the interface method or a callout failed.
                this.FillMessageObject("eamodeanefmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems
                                        , ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves sControlID unchanged.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems
                                        , ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems
                                        , ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also receives an Exception as exx; it ignores it and returns null just as the Start and
        /// End callouts do.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems
                                        , ref string sControlID
                                        , ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems
                                        , ref string sControlID
                                        , ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region GetDataItem Callout Methods

        /// <summary>
        /// Parameter order differs from GetDataItem: link, item name and instance come first and
        /// the context items last, all by ref. It returns the empty string for every combination.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID
                                    , ref string sDataItemName
                                    , ref long nInstance
                                    , ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Logs under "ILBO0005" with the same argument text as GetDataItem, differing only
                // in the eamodeanefmod label.
                this.FillMessageObject("eamodeanefmod : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID
                                    , ref string sDataItemName
                                    , ref long nInstance
                                    , ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string. nInstance is by ref and left unchanged, so the caller's
        /// instance number survives the call.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID
                                    , ref string sDataItemName
                                    , ref long nInstance
                                    , ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID
                                    , ref string sDataItemName
                                    , ref long nInstance
                                    , ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives exx after the context items and ignores it. The result is still the empty
        /// string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID
                                    , ref string sDataItemName
                                    , ref long nInstance
                                    , ref Dictionary<string, object> htContextItems
                                    , ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID
                                    , ref string sDataItemName
                                    , ref long nInstance
                                    , ref Hashtable htContextItems
                                    , ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region GetDataItemInstances Callout Methods

        /// <summary>
        /// Returns 1 for every link and data item, matching GetDataItemInstances. Both string
        /// arguments are by ref and left as passed.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID
                                               , ref string sDataItemName
                                               , ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Logs under "ILBO0006" with the quoted link ID and item name.
                this.FillMessageObject("eamodeanefmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID
                                               , ref string sDataItemName
                                               , ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also returns the fixed count 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID
                                                ,ref string sDataItemName
                                                , ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID
                                                , ref string sDataItemName
                                                , ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores exx and still reports one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID
                                                , ref string sDataItemName
                                                , ref Dictionary<string, object> htContextItems
                                                , ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID
                                                , ref string sDataItemName
                                                , ref Hashtable htContextItems
                                                , ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region SetDataItem Callout Methods

        /// <summary>
        /// Takes the value by ref and leaves it as passed, so the caller's sValue is unchanged and
        /// nothing is stored.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID
                                      , ref string sDataItemName
                                      , ref long nInstance
                                      , ref string sValue
                                      , ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Logs under "ILBO0007" with the instance number and the quoted value.
                this.FillMessageObject("eamodeanefmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                            "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID
                                      , ref string sDataItemName
                                      , ref long nInstance
                                      , ref string sValue
                                      , ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                            "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the link, item, instance or value.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID
                                     , ref string sDataItemName
                                     , ref long nInstance
                                     , ref string sValue
                                     , ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                            "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID
                                     , ref string sDataItemName
                                     , ref long nInstance
                                     , ref string sValue
                                     , ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                            "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the incoming exception parameter is named ex, so the catch uses ex1. The logged
        /// text and the wrapped exception come from ex1, raised inside this method, not from the ex
        /// passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID
                                     , ref string sDataItemName
                                     , ref long nInstance
                                     , ref string sValue
                                     , ref Dictionary<string, object> htContextItems
                                     , ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                            "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method, with the same ex/ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID
                                     , ref string sDataItemName
                                     , ref long nInstance
                                     , ref string sValue
                                     , ref Hashtable htContextItems
                                     , ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                            "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion
        #region GetVariable Callout Methods

        /// <summary>
        /// Overloads the IILBO GetVariable by adding a by-ref context-items parameter. Like that
        /// method, it returns null for every name, and it logs with the eamodeanefmod label under
        /// "ILBO0008".
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable
                                        , ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding overload.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable
                                        , ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region PerformTask Callout Methods

        /// <summary>
        /// Unlike most callouts, the control, event and details strings are passed by value and
        /// only sTargetURL is out. It always returns true.
        /// </summary>
        public bool PerformTask_Start(string sControlID
                                    , string sEventName
                                    , string sEventDetails
                                    , out string sTargetURL
                                    , ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that both the return true and the return false in the
            // catch leave the out parameter assigned, as the compiler requires.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false after logging instead of rethrowing. The failure reaches the
                // caller only as this false result and as the entry in the session message list.
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same return-false path.
        /// </summary>
        public bool PerformTask_Start(string sControlID
                                    , string sEventName
                                    , string sEventDetails
                                    , out string sTargetURL
                                    , ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Also receives the context, session manager, message object, screen launcher and data
        /// broker, all by ref. None are used, and the method always returns true with an empty
        /// target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID
                                            , string sEventName
                                            , string sEventDetails
                                            , out string sTargetURL
                                            , ref Dictionary<string, object> htContextItems
                                            , ref IContext ISMContext
                                            , ref ISessionManager ISManager
                                            , ref IMessage IMsg
                                            , ref IScreenObjectLauncher IHandler
                                            , ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID
                                            , string sEventName
                                            , string sEventDetails
                                            , out string sTargetURL
                                            , ref Hashtable htContextItems
                                            , ref IContext ISMContext
                                            , ref ISessionManager ISManager
                                            , ref IMessage IMsg
                                            , ref IScreenObjectLauncher IHandler
                                            , ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameters as PerformTask_After_Context. It returns true, so the caller gets no
        /// signal here to skip the service call.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID
                                            , string sEventName
                                            , string sEventDetails
                                            , out string sTargetURL
                                            , ref Dictionary<string, object> htContextItems
                                            , ref IContext ISMContext
                                            , ref ISessionManager ISManager
                                            , ref IMessage IMsg
                                            , ref IScreenObjectLauncher IHandler
                                            , ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID
                                            , string sEventName
                                            , string sEventDetails
                                            , out string sTargetURL
                                            , ref Hashtable htContextItems
                                            , ref IContext ISMContext
                                            , ref ISessionManager ISManager
                                            , ref IMessage IMsg
                                            , ref IScreenObjectLauncher IHandler
                                            , ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is by ref and left as passed, so the caller's service outcome is not
        /// altered. The returned true is separate from that flag.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID
                                              , string sEventName
                                              , string sEventDetails
                                              , out string sTargetURL
                                              , ref Dictionary<string, object> htContextItems
                                              , ref IContext ISMContext
                                              , ref ISessionManager ISManager
                                              , ref IMessage IMsg
                                              , ref IScreenObjectLauncher IHandler
                                              , ref IDataBroker IDBroker
                                              , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method, which likewise keeps bServiceResult unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID
                                              , string sEventName
                                              , string sEventDetails
                                              , out string sTargetURL
                                              , ref Hashtable htContextItems
                                              , ref IContext ISMContext
                                              , ref ISessionManager ISManager
                                              , ref IMessage IMsg
                                              , ref IScreenObjectLauncher IHandler
                                              , ref IDataBroker IDBroker
                                              , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameters as PerformTask_After_ExecuteService. It returns true and leaves every
        /// by-ref argument as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID
                                 , string sEventName
                                 , string sEventDetails
                                 , out string sTargetURL
                                 , ref Dictionary<string, object> htContextItems
                                 , ref IContext ISMContext
                                 , ref ISessionManager ISManager
                                 , ref IMessage IMsg
                                 , ref IScreenObjectLauncher IHandler
                                 , ref IDataBroker IDBroker
                                 , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public bool PerformTask_End(string sControlID
                                 , string sEventName
                                 , string sEventDetails
                                 , out string sTargetURL
                                 , ref Hashtable htContextItems
                                 , ref IContext ISMContext
                                 , ref ISessionManager ISManager
                                 , ref IMessage IMsg
                                 , ref IScreenObjectLauncher IHandler
                                 , ref IDataBroker IDBroker
                                 , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The incoming exception is named ex and is ignored. It returns true, and if this method
        /// itself fails it returns false using ex1 for the message.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID
                                      , string sEventName
                                      , string sEventDetails
                                      , out string sTargetURL
                                      , ref Dictionary<string, object> htContextItems
                                      , ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID
                                      , string sEventName
                                      , string sEventDetails
                                      , out string sTargetURL
                                      , ref Hashtable htContextItems
                                      , ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        #endregion
        #region UpdateScreenData Callout Methods

        /// <summary>
        /// nodeScreenInfo is by ref, so assigning a new node here would replace the node the caller
        /// continues with. No change is made.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName
                                         , ref XmlNode nodeScreenInfo
                                         , ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Logs under "ILBO0010", embedding the node's full OuterXml like UpdateScreenData.
                this.FillMessageObject("eamodeanefmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName
                                         , ref XmlNode nodeScreenInfo
                                         , ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the tab name and the node unchanged. Its failure text is identical to that of the
        /// other UpdateScreenData callouts.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName
                                                             , ref XmlNode nodeScreenInfo
                                                             , ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName
                                                             , ref XmlNode nodeScreenInfo
                                                             , ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing with the tab name, the node or the context items.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName
                                         , ref XmlNode nodeScreenInfo
                                         , ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName
                                         , ref XmlNode nodeScreenInfo
                                         , ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives ex after the context items and ignores it. ex1 names any exception raised here.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName
                                         , ref XmlNode nodeScreenInfo
                                         , ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName
                                         , ref XmlNode nodeScreenInfo
                                         , ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion
        #region  PreProcess1 Callout Methods

        /// <summary>
        /// Returns true without touching the context items. A failure would be logged under
        /// "ILBO0011" with the eamodeanefmod label.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true; same label and code as PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Ignores the incoming ex and returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess1()", "ILBO0011", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess1()", "ILBO0011", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }

        }

        #endregion
        #region  PreProcess2  Callout Methods

        /// <summary>
        /// Returns true. A failure would be logged under "ILBO0012".
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true; a failure would be logged under "ILBO0012".
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores the incoming ex and returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess2()", "ILBO0012", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess2()", "ILBO0012", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }

        }

        #endregion
        #region PreProcess3 Callout Methods

        /// <summary>
        /// Returns true. A failure would be logged under "ILBO0013".
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true; a failure would be logged under "ILBO0013".
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Ignores the incoming ex and returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess3()", "ILBO0013", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : PreProcess3()", "ILBO0013", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region GetContextValue Callout Methods

        /// <summary>
        /// Returns null for every name, whereas the IContext GetContextValue above returns true.
        /// Code that reads a context value through both paths sees different answers.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName
                                        , ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logs the quoted context name under "ILBO0014".
                this.FillMessageObject("eamodeanefmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName
                                        , ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null; sContextName is by ref and left unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName
                                        , ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public object GetContextValue_End(ref string sContextName
                                        , ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores the incoming ex and returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName
                                        , ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName
                                        , ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion
        #region SetContextValue Callout Methods

        /// <summary>
        /// sContextValue is by ref and left unchanged, so the value continues to the caller exactly
        /// as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName
                                        , ref object sContextValue
                                        , ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Logs under "ILBO0015", with the value's ToString output unquoted.
                this.FillMessageObject("eamodeanefmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName
                                        , ref object sContextValue
                                        , ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the name, the value or the context items.
        /// </summary>
        public void SetContextValue_End(ref string sContextName
                                        , ref object sContextValue
                                        , ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public void SetContextValue_End(ref string sContextName
                                        , ref object sContextValue
                                        , ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores the incoming ex; any exception raised here is named ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName
                                        , ref object sContextValue
                                        , ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName
                                        , ref object sContextValue
                                        , ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion
        
        #region GetScreenData Callout Methods

        /// <summary>
        /// Leaves the tab name and node as passed. A failure would be logged under "ILBO0016" with
        /// the node's OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName
                                          , ref XmlNode nodeScreenInfo
                                          , ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName
                                          , ref XmlNode nodeScreenInfo
                                          , ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with its by-ref arguments.
        /// </summary>
        public void GetScreenData_End(ref string sTabName
                                          , ref XmlNode nodeScreenInfo
                                          , ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public void GetScreenData_End(ref string sTabName
                                          , ref XmlNode nodeScreenInfo
                                          , ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores the incoming ex.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName
                                          , ref XmlNode nodeScreenInfo
                                          , ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the preceding method.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName
                                          , ref XmlNode nodeScreenInfo
                                          , ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion
        #region GetTaskData Callout Methods

        /// <summary>
        /// Unlike most callouts, it takes no context items and has a single signature: only the
        /// tab, the task and the node, all by ref.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName
                                          , ref string sTaskName
                                          , ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Logs under "ILBO0017" with the tab, the task and the node XML.
                this.FillMessageObject("eamodeanefmod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                        "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the tab, the task and the node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName
                                          , ref string sTaskName
                                          , ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                        "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores the incoming ex; any exception raised here is named ex1.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName
                                          , ref string sTaskName
                                          , ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                        "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion
        #region GetDisplayURL Callout Methods

        /// <summary>
        /// Returns the empty string for every tab, matching GetDisplayURL. It takes only the tab
        /// name, by ref.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also returns the empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Ignores the incoming ex and returns the empty string.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion
        #region ExecuteService Callout Methods

        /// <summary>
        /// Returns true for any service name and leaves sServiceName, which is by ref, as passed. A
        /// failure would be logged under "ILBO0019".
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; the service name is not read except in the failure text.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eamodeanefmod : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Ignores the incoming ex and returns true.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eamodeanefmod : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        /// <summary>
        /// Adds one entry to the message object of the session's manager. It reads the session item
        /// keyed "SessionManager", casts it to ISessionManager, asks it for its message object, and
        /// adds the error number, message and method label, with an empty string and a fixed "5" as
        /// the last two arguments. The catch blocks across this class call it before rethrowing or
        /// returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                ISessionManager ISessManager;
                IMessage IMsg;

                // HttpContext.Current is null outside a request, the session item may be missing,
                // and an item of another type fails the cast. In each case an exception is thrown
                // before AddMessage and is absorbed by the catch below, so no message is recorded.
                ISessManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                IMsg = ISessManager.GetMessageObject();

                // The argument order differs from this method's own: the error number comes first,
                // then the message text, then the method label.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string .Empty , "5");
            }
            catch (Exception ex)
            {
                // Should not throw any error from here... because this is a user-defined method, that will facilitate
                // message logging...
            }
        }
        #region BeginPerformTask EndPerformTask Callout Methods

        /// <summary>
        /// The asynchronous callouts from here on have no try/catch and no logging, and each simply
        /// returns true. Any exception raised in them would reach the caller unwrapped and without
        /// a session message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState                                           
                                               , ref Dictionary<string, object> htContextItems)
            {
                return true;        
            }

            /// <summary>
            /// Returns true; the callback, request state and context items are left as passed.
            /// </summary>
            public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState                                           
                                               ,ref Dictionary<string, object> htContextItems)
            {
                return true;
            }

            /// <summary>
            /// Takes only the async result and returns true.
            /// </summary>
            public bool EndPerformTask_Start(IAsyncResult ar)
            {
                return true;
            }

            /// <summary>
            /// Leaves every by-ref argument, including bServiceResult, as passed, and returns true.
            /// </summary>
            public bool EndPerformTask_End(IAsyncResult ar                                           
                                             , ref Dictionary<string, object> htContextItems
                                             , ref IContext ISMContext
                                             , ref ISessionManager ISManager
                                             , ref IMessage IMsg
                                             , ref IScreenObjectLauncher IHandler
                                             , ref IDataBroker IDBroker
                                             , ref bool bServiceResult)
            {
                return true;
            }

            /// <summary>
            /// Receives the same collaborators as PerformTask_After_Context, uses none of them, and
            /// returns true.
            /// </summary>
            public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState       
                                                        ,ref Dictionary<string, object> htContextItems
                                                        , ref IContext ISMContext
                                                        , ref ISessionManager ISManager
                                                        , ref IMessage IMsg
                                                        , ref IScreenObjectLauncher IHandler
                                                        , ref IDataBroker IDBroker)
            {
                return true;
            }
            /// <summary>
            /// Returns true and leaves the session manager, message object and data broker
            /// references unchanged.
            /// </summary>
            public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState                                                                                                          
                                                        ,ref Dictionary<string, object> htContextItems
                                                        , ref IContext ISMContext
                                                        , ref ISessionManager ISManager
                                                        , ref IMessage IMsg
                                                        , ref IScreenObjectLauncher IHandler
                                                        , ref IDataBroker IDBroker)
            {
                return true;
            }
            /// <summary>
            /// bServiceResult is by ref and left as passed; the returned true is independent of it.
            /// </summary>
            public bool EndPerformTask_After_ExecuteService(IAsyncResult ar
                                                         , ref Dictionary<string, object> htContextItems
                                                         , ref IContext ISMContext
                                                         , ref ISessionManager ISManager
                                                         , ref IMessage IMsg
                                                         , ref IScreenObjectLauncher IHandler
                                                         , ref IDataBroker IDBroker
                                                        , ref bool bServiceResult)
            {
                return true;
            }
            /// <summary>
            /// Ignores the incoming ex and returns true.
            /// </summary>
            public bool EndPerformTask_ErrHdlr(IAsyncResult ar
                                             ,ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                return true;
            }
            /// <summary>
            /// Returns true without reading the async result or the collaborators.
            /// </summary>
            public bool EndPerformTask_After_Context(IAsyncResult ar                                            
                                                    ,ref Dictionary<string, object> htContextItems
                                                    , ref IContext ISMContext
                                                    , ref ISessionManager ISManager
                                                    , ref IMessage IMsg
                                                    , ref IScreenObjectLauncher IHandler
                                                    , ref IDataBroker IDBroker)
            {
                return true;
            }

            /// <summary>
            /// Ignores the incoming ex and returns true.
            /// </summary>
            public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState
                                            , ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                return true;
            }

            /// <summary>
            /// Returns true; the callback and request state are not used.
            /// </summary>
            public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
            {
                return true;
            }

            /// <summary>
            /// The async result is by ref and left as passed.
            /// </summary>
            public bool EndExecuteService_End(ref IAsyncResult ar)
            {
                return true;
            }

            /// <summary>
            /// Ignores the incoming ex and returns true.
            /// </summary>
            public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
            {
                return true;
            }

            /// <summary>
            /// Ignores both the async result and ex and returns true.
            /// </summary>
            public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
            {
                return true;
            }

        #endregion
        #region Async PerformTask Callout Methods

            /// <summary>
            /// Mirrors PerformTask_After_ExecuteService for the asynchronous path. It leaves
            /// bServiceResult and the other by-ref arguments as passed and returns true.
            /// </summary>
            public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState                                            
                                                        ,ref Dictionary<string, object> htContextItems
                                                        , ref IContext ISMContext
                                                        , ref ISessionManager ISManager
                                                        , ref IMessage IMsg
                                                        , ref IScreenObjectLauncher IHandler
                                                        , ref IDataBroker IDBroker
                                                        , ref bool bServiceResult)
            {
                return true;
            }

        #endregion
    }
}
