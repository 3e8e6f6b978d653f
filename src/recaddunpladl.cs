/*
 * Implements three framework interfaces on one class whose members, apart from FillMessageObject,
 * either do nothing or hand back a fixed value: true, 1, an empty string or null. Most members
 * share one error pattern. A catch block formats the method name and its arguments into text,
 * passes that text with an ILBO code to FillMessageObject, and then throws a fresh Exception that
 * carries the caught one as InnerException. The suffixed PerformTask hooks instead return false,
 * and the Constructor hooks rethrow without recording. FillMessageObject is the only member that
 * reaches shared state, the SessionManager entry of the current web session, and it absorbs any
 * failure of its own. The class has no fields, so calls can come in any order and no member sees
 * another's effects; every ref argument, including each context item collection, goes back to the
 * caller exactly as it came in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

using Norvano.VW.RT.Web.Controls;
using Norvano.VW.RT.Web.Core;
using Norvano.VW.RT.State;
using Plf.Norvano.WebCallout.Interface;

namespace recaddunpl_
{
    /// <summary>
    /// Holds no fields, so an instance carries nothing from one call to the next and any two
    /// instances behave alike. Most hooks in the second region exist twice, once taking the context
    /// items as Dictionary&lt;string, object&gt; and once as Hashtable, and the two bodies are
    /// identical. The asynchronous Begin and End hooks never take a Hashtable. The GetTaskData,
    /// GetDisplayURL and ExecuteService hooks take no context items at all, so each has a single
    /// form.
    /// </summary>
    public class recaddunpladl :IILBO, IContext, IIlboCallOut
	{
        #region IILBO Members

        /// <summary>
        /// Hands back default(IControl) for every control ID; for an interface type that is null,
        /// so code using the result has to allow for a null control.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return default(IControl);
            }
            catch (Exception ex)
            {
                // Builds text from the literal prefix and the argument; sControlID = "txtName"
                // gives ep_ui_prf : GetControl(sControlID = "txtName"). A null sControlID
                // concatenates as an empty string, leaving empty quotes. ILBO0004 is the code
                // paired with GetControl here and in the GetControl hooks further down.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Recording comes before the throw because FillMessageObject swallows its own
                // failures, so control always returns here. The new Exception keeps only the
                // message text and holds the caught exception as InnerException, so a handler that
                // filters on a specific exception type has to look at InnerException rather than
                // at the thrown type.
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// This function is called before calling Execute method of a task when a dataitem is used as a binding control in a screen.
        /// This ILBO used to set the value of dataitems for binding controls in a screen.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Returns an empty string for every link ID, data item name and instance number. A
                // bound control read through this method therefore always receives an empty value,
                // whatever SetDataItem was given earlier.
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is appended through its decimal ToString without quotes,
                // unlike the two strings. Link L1, item qty and instance 2 give
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2). ILBO0005
                // marks the GetDataItem family here and in the hooks below.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// This function is called after calling Execute method of a task.
        /// This ILBO is to read the value of a dataitem which is a binding control in a screen.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The body is empty: sValue is neither stored nor checked. A later GetDataItem call
            // for the same link, item and instance still returns an empty string.
            try
            {

            }
            catch (Exception ex)
            {
                // sValue is copied into the recorded text in full, inside quotes, so the length of
                // the message grows with the value. ILBO0007 marks the SetDataItem family.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// This function is called as a step of Next button for Navigation control.
        /// </summary>

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Does no work on the tab name or the XML node; nodeScreenInfo is neither read nor
            // changed on the normal path.
            try
            {
            }
            catch (Exception ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml, which needs a non-null node.
                // With a null node the NullReferenceException from that read leaves the catch
                // before FillMessageObject is called. OuterXml serialises the whole node with all
                // its children, so a large screen node yields a long recorded message. ILBO0010
                // marks the UpdateScreenData family.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Returns null through default(IGlobalVariable) for every variable name, so no
                // global variable can be obtained from this class.
                return default(IGlobalVariable);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + "\"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This function is used to describe the list of operations to be performed when a specific event occurs in the UI
        /// </summary>
        /// <param name="sTargetURL">
        /// This is a URL which is parsed from the properties set in the TaskULB by the customer. Currently, the value of this variable will always be empty.
        /// </param>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is an out parameter, and C# requires it to be assigned before the method
            // can return. Setting it ahead of the try means it is already an empty string on every
            // way out of the method.
            sTargetURL = "";
            try
            {
                // Reports success for any control ID, event name and event details string without
                // acting on any of them.
                return true;
            }
            catch (Exception ex)
            {
                // The three arguments are quoted one after another. Control btnOk, event click and
                // empty details give PerformTask(sControlID = "btnOk",  sEventName = "click",
                // sEventDetails = ""), keeping the two spaces that the literal places before
                // sEventName. ILBO0009 marks the PerformTask family.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// This method is used to find the number of instances of a specific dataitem in a DataElement
        /// </summary>
        /// <returns>Number of Instances for the dataitem</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports exactly one instance for any link and data item, so a caller that
                // iterates over instances sees a single entry, and GetDataItem gives its value as
                // an empty string.
                return 1;
            }
            catch (Exception ex)
            {
                // ILBO0006 marks the GetDataItemInstances family; the two names are quoted, and
                // null names show as empty quotes.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 share one shape. Each returns true without
        /// doing any work. When an exception is caught, each records under its own code, ILBO0011,
        /// ILBO0012 or ILBO0013 in that order, and then rethrows it wrapped.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same as PreProcess1 apart from the method name in the recorded text and the code
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same as PreProcess1 apart from the method name in the recorded text and the code
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body, so no control state is cleared. The catch records under ILBO0002, the same
        /// code the ResetControls hooks use, but with the ep_ui_prf prefix instead of the class
        /// name.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves nodeScreenInfo as it was. The node is a reference type, so a change to it would
        /// be seen by the caller even without ref, but no change is made here. ILBO0016 marks the
        /// GetScreenData family, and its catch again needs a non-null node to build its text.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives a task name besides the tab and the node but uses none of them. Its catch lists
        /// all three under ILBO0017, reading OuterXml just as UpdateScreenData does.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + "\"" + sTabName + "\", sTaskName = " + "\"" + sTaskName + "\",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Returns an empty string for every tab name, so no display URL is supplied.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + "\"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Discards both the name and the value. The class has no context store, so a later
        /// GetContextValue with the same name does not return what was passed here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object and is appended through its ToString without quotes.
                // A value of 42 reads sContextValue = 42), and a null value adds nothing, so the
                // text reads sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns true, boxed as an object, for every context name, while the
                // GetContextValue hooks further down return null. Code that casts this result gets
                // a bool.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// The Constructor hooks return true with no work. Unlike the other hooks, they never call
        /// FillMessageObject: a caught exception is only wrapped in a new Exception with the same
        /// message and thrown, so nothing reaches the session's message object from these hooks.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                // Wrapping turns the thrown type into System.Exception; the caught exception stays
                // reachable as InnerException together with its own stack trace.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the hook above with the same body; the context items are neither read
        /// nor replaced through the ref.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without touching the context items, and the Hashtable overload that follows
        /// is identical.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; the context items pass through by ref unchanged, as in the other
        /// Constructor hooks.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with no work, and the Hashtable overload below is identical.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This function is called to pass the client side controls as a parameter to the server side from the screen.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty body: no controls are read from or put into the context items. The catch
            // records under ILBO0001 with the fixed text recaddunpladl : InitializeControls().
            // That text names no hook suffix, so the Start, End and ErrHdlr hooks all record the
            // same method text and can only be told apart by the exception message.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable form with the same empty body and the same ILBO0001 text.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Empty like the Start hook; the recorded text is identical to it, without the End
            // suffix.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives the exception by ref as exx, so the catch variable is named ex, because C#
        /// rejects a catch variable that reuses a parameter name in the same scope. The exception
        /// passed in is neither recorded nor replaced, so the caller's reference comes back
        /// unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of the handler above, with the same effect on the passed exception: none.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Each ResetControls hook is empty and records under ILBO0002 with the text
            // recaddunpladl : ResetControls(). The code matches ResetControls in the region above,
            // but the prefix is the class name rather than ep_ui_prf.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The passed exception exx is left as given. Only an exception thrown inside this hook
        /// reaches FillMessageObject, and its own message is what gets recorded.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // The AddViewInfo hooks record as recaddunpladl : AddViewInfo() under ILBO0003, a code
            // that appears only in this group. This Start hook takes only the context items and
            // does nothing with them.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives the session manager and a context by ref but never assigns either, so the
        /// caller keeps its own objects after the call. None of their members are invoked either.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same parameters as the After_Context hook and the same empty body; all three references
        /// return unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Takes the exception as exx beside the session objects, so the catch is named ex. As in
        /// the other handlers, the passed exception is neither recorded nor altered.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for any control ID. sControlID is passed by ref but never reassigned,
            // so the caller's string stays as it was.
            try
            {
                return default(IControl);
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return default(IControl);
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null as well, so a caller that combines the Start and End results still
            // receives no control from either.
            try
            {
                return default(IControl);
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return default(IControl);
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Returns null even though an exception is handed in. A caller relying on this handler
            // for a replacement control receives none.
            try
            {
                return default(IControl);
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return default(IControl);
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string. Every GetDataItem hook does the same, and their shared
            // catch text matches GetDataItem above except for the recaddunpladl prefix.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // The link ID, item name and instance number are all ref, yet none is reassigned, so
            // the caller's values come back intact.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns an empty string rather than a fallback value, whatever exception is passed
            // in.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 for any link and data item, matching GetDataItemInstances above, so both
            // paths agree on a single instance.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Same constant 1; the context items are not consulted for a real count.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Still returns 1 when given an exception, so the instance count does not change on
            // the error path.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Neither stores sValue nor changes it through its ref. The catch quotes sValue in the
            // recorded text under ILBO0007.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Empty body, and each ref argument returns unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Here the parameter is named ex, so the catch uses exx. FillMessageObject is given
            // the message of an exception thrown inside this hook, not the message of the
            // exception that was passed in.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for every variable name, as GetVariable above does. The context items
            // are not searched.
            try
            {
                return default(IGlobalVariable);
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetVariable(sVariable = " + "\"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return default(IGlobalVariable);
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetVariable(sVariable = " + "\"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Unlike most hooks, a caught exception is not rethrown: it is recorded under ILBO0009 and
        /// the hook returns false. sTargetURL is assigned before the try, so the out parameter is
        /// already set on both return paths.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                // false is the only failure signal from this hook; the caught exception is not
                // passed on to the caller, only to the session's message object.
                return false;
            }

        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }

        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Receives by ref the context, session manager, message object, screen launcher and
            // data broker. It reads none of them, assigns none of them, and returns true.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }

        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Hashtable form; its result is true whatever the context holds.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }

        }


        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true without inspecting any argument. The recorded text on failure still
            // names only the three strings, not the service objects it was given.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }

        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }

        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref but is neither read nor changed, so the hook returns
            // true even when the result passed in is false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }

        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }

        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Same as the After_ExecuteService hook: true is returned whatever bServiceResult is,
            // and sTargetURL leaves as an empty string.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is handed an exception, and leaves that exception reference
        /// unchanged. Only a failure inside this hook itself yields false; that failure is caught
        /// as exx because the parameter already uses ex.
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
                FillMessageObject("recaddunpladl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Empty body. The tab name, node and context items are all ref but none is reassigned.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Does nothing with sTabName, so no tab is treated differently from another. Like
            // every UpdateScreenData hook, its catch records under ILBO0010 and needs a non-null
            // node to build its text.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Empty body; the node keeps its content, so whatever the caller put into it is still
            // there afterwards.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The passed exception is named ex, so the catch is exx. The recorded text is the same
            // as in the other UpdateScreenData hooks.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // The PreProcess1 hooks return true and record as recaddunpladl : PreProcess1() under
            // ILBO0011. The context items are not read.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true when an exception is passed in, so the error path reports the same
            // result as the normal one.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // The PreProcess2 hooks mirror the PreProcess1 ones, with code ILBO0012 and the method
            // text recaddunpladl : PreProcess2().
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Takes only the context items, with no service result parameter, and returns true for
            // any content.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves the passed exception as given.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // The PreProcess3 hooks mirror the PreProcess1 ones, with code ILBO0013.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // As with PreProcess2, no service result reaches this hook, and it always returns
            // true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true; the exception passed in is neither recorded nor changed.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for every name, in contrast to GetContextValue above, which returns
            // true. A caller testing for null gets opposite answers from the two.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null as well; the context items are not searched for the name.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns null on the error path too, so a caller cannot tell from the result whether
            // an exception was passed in.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is by ref but not reassigned, so the caller's object is left as it is,
            // and nothing is added to the context items.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Empty body; the name, the value and the context items all go back unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Catch variable exx avoids clashing with the ex parameter. The recorded text shows
            // the value through ToString, as in SetContextValue above.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Empty body under ILBO0016. Its catch reads OuterXml, so it needs a non-null node.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves nodeScreenInfo untouched, so the caller's node holds the same XML after the
            // call.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The passed exception is neither recorded nor changed; the catch variable is exx
            // because of the ex parameter.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Takes no context items, so this hook has a single form. Its catch names the tab, the
            // task and the node XML under ILBO0017.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetTaskData(sTabName = " + "\"" + sTabName + "\", sTaskName = " + "\"" + sTaskName + "\",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Empty body; tab name, task name and node return unchanged through their refs.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetTaskData(sTabName = " + "\"" + sTabName + "\", sTaskName = " + "\"" + sTaskName + "\",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Records nothing about the exception it receives; only its own failures reach
            // FillMessageObject.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : GetTaskData(sTabName = " + "\"" + sTabName + "\", sTaskName = " + "\"" + sTaskName + "\",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty string for any tab name, matching GetDisplayURL above.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetDisplayURL(sTabName = " + "\"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            // Returns an empty string, so no URL is produced on either the Start or the End path.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : GetDisplayURL(sTabName = " + "\"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Still returns an empty string when an exception is handed in.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : GetDisplayURL(sTabName = " + "\"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name without running or checking the service. Failures
            // record as recaddunpladl : ExecuteService(sServiceName = "...") under ILBO0019, a
            // code that appears only in the three ExecuteService hooks.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : ExecuteService(sServiceName = " + "\"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            // Returns true; sServiceName is ref but is never reassigned.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunpladl : ExecuteService(sServiceName = " + "\"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Returns true even with an exception passed in, and leaves that exception as given.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("recaddunpladl : ExecuteService(sServiceName = " + "\"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The only member that reaches outside state. It finds the session's message object and
        /// adds one entry to it. Any failure on the way is absorbed, so every catch block above can
        /// call it first and still reach its own throw or return.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null when there is no active web request, and the member
                // access then throws. This is a direct cast, so a session value of another type
                // throws InvalidCastException rather than yielding null. The catch below absorbs
                // either case.
                ISessionManager appISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                // When the session has no SessionManager entry, the indexer yields null, the cast
                // keeps it null, and this call throws NullReferenceException. The catch below
                // absorbs it, so the error is then recorded nowhere.
                IMessage appIMessage = appISManager.GetMessageObject();

                // The argument order is the error code, the exception message, the formatted
                // method text, an empty string and a fixed "5". sMethod is the call text built by
                // the caller, for example recaddunpladl : PreProcess2().
                appIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                //Just skip if there is any error in capturing the error in messageobject
            }


        }
        /// <summary>
        /// The asynchronous Begin and End hooks have no try block and record nothing. Each returns
        /// true at once, ignoring the callback, the request state and the context items, and none
        /// of them invokes the AsyncCallback it is given.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither cb nor reqState is used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;

        }

        /// <summary>
        /// Ignores the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;

        }

        /// <summary>
        /// bServiceResult is passed by ref and left unchanged; true is returned whatever its value.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;

        }

        /// <summary>
        /// Receives the context and service objects by ref, uses none of them, and returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;

        }

        /// <summary>
        /// Returns true without inspecting the service objects or the request state.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;

        }

        /// <summary>
        /// Returns true whether bServiceResult is true or false, and leaves it unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception reference as it was passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; every ref argument goes back as given.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true even with an exception in hand; the callback is not invoked.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes no context items and returns true without starting any work or calling cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is by ref but never reassigned, so the caller's IAsyncResult comes back as it went
        /// in.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and neither records nor replaces the exception.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; both the IAsyncResult and the exception references are left unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult, which stays as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

    }
}
