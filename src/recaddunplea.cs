/*
 * Implements a screen's hook points for a web UI host: direct interface methods such as
 * GetControl, GetDataItem and PerformTask, plus Start, After, End and ErrHdlr callouts around each
 * of them. Nearly every body is an empty user-code region followed by a fixed default: null
 * controls and variables, empty strings, one instance, or true. The methods are independent and
 * share no fields. Their only shared path is error reporting: most catch blocks pass a text naming
 * the method, a code string and the exception message to FillMessageObject, which adds them to the
 * message object held in the HTTP session. They then either rethrow a wrapped exception or, for
 * the PerformTask callouts, return false.
 */
using System;
using Norvano.VW.RT.Web.Core;
using Norvano.VW.RT.Web.Controls;
using System.Xml;
using Norvano.VW.RT.State;
using Plf.Norvano.WebCallout.Interface;
using System.Web;
using System.Collections;
using System.Collections.Generic;

namespace recaddunpl_
{
    /// <summary>
    /// ILBO: recaddunplea
    /// </summary>
    public class recaddunplea : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members
        /// <summary>
        /// Looks up a control by ID. With the user-code region empty, it returns null for every
        /// sControlID, including null or empty IDs, because nothing in the try block reads the
        /// argument.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // The try covers only the user-code region. The shown statements cannot throw, so the
            // catch runs only once code is added inside the region.
            try
            {
                #region User-defined part

                #region user Code

                #endregion

                return null;
                #endregion
            }
            catch (Exception ex)
            {
                // Records the failure before rethrowing. The text embeds the argument, for example
                // GetControl(sControlID = "btnSave"), so the session message shows which ID was
                // asked for. A null ID concatenates as an empty string and does not throw here.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps the failure in a plain Exception with the same message and the original as
                // InnerException. Callers that catch a specific type, such as XmlException, will
                // not match the wrapper and must inspect InnerException to get the original type
                // and stack trace.
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Reads one value of a data item for a link and instance. retVal is never assigned outside
        /// the empty region, so every call returns an empty string rather than null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                #region User-defined part

                // Starting at "" means a caller that concatenates or compares the result never
                // sees null, even for an unknown link or item name.
                string retVal = "";
                #region user Code

                #endregion
                return retVal;
                #endregion
            }
            catch (Exception ex)
            {
                // nInstance is a long and concatenates as decimal digits, for example nInstance =
                // 3, while the two string arguments are wrapped in quotes in the recorded text.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Accepts a value for a data item instance. Nothing stores it, so the value is dropped and
        /// a later GetDataItem call still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                // The recorded text includes sValue itself, so whatever the caller tried to set
                // ends up in the session message store next to the error code.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Pushes screen data from an XML node into the screen for a named tab. Only a non-null
        /// node with the tab "DataDefinition" reaches the user-code slot, and that slot is empty.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region User-defined part

                // A null node skips the whole switch, so the method does nothing, instead of
                // failing, when no screen info is supplied.
                if (nodeScreenInfo != null)
                {
                    // The string switch is an exact, case-sensitive match. "DataDefinition" enters
                    // the case, while "datadefinition" or any other name falls through and does
                    // nothing, because there is no default branch.
                    switch (sTabName)
                    {
                        case "DataDefinition":
                            #region user Code
                            #endregion
                            // The case ends without writing anything, so even the matched tab
                            // returns with the screen unchanged.
                            break;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // OuterXml embeds the node's full markup in the message text, so for a large
                // screen node the recorded message grows with the size of that XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Resolves a named global variable. It returns null for every name, so callers receive no
        /// variable object from this class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                #region User-defined part

                #region user Code
                #endregion
                return null;
                #endregion
            }
            catch (Exception ex)
            {
                // Uses a code string distinct from the other methods, ILBO0008, so a message in
                // the session store can be traced back to GetVariable rather than to another hook.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Handles a UI event raised by a control. It returns true with an empty target URL for
        /// every control, event name and event detail.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before any normal return. Setting it
            // first, outside the try, means the true path hands back "" and never an unassigned or
            // stale URL.
            sTargetURL = "";
            try
            {
                #region User-defined part
                #region user Code

                #endregion
                // true is returned whatever the event, and a null sEventName is treated the same
                // as any other value.
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                // The event details string goes into the recorded text verbatim, so long details
                // make long session messages.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports how many instances a data item has for a link. nValue starts at 1 and nothing
        /// changes it, so every link and item name reports exactly one instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                #region User-defined part

                // The count of 1 pairs with GetDataItem's instance argument. It advertises a
                // single instance even though GetDataItem returns "" for it.
                long nValue = 1;
                #region user Code

                #endregion
                return nValue;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// First of three preprocessing steps. It returns true without doing any work, so a caller
        /// that stops on false proceeds.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                // Each of the three preprocessing methods records under its own code string, so
                // PreProcess1, 2 and 3 failures can be told apart in the session messages.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Second preprocessing step. Like the first, it returns true unconditionally.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Third preprocessing step. It returns true unconditionally. The extra blank lines before
        /// its closing brace have no effect.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Resets the screen's controls. The body is empty, so calling it any number of times
        /// changes nothing.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                #region User-defined part

                #region user Code
                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                // Uses the same code string, ILBO0002, as the ResetControls callouts, so the
                // session message cannot tell the direct call apart from its Start, End or ErrHdlr
                // callout.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Mirror of UpdateScreenData for reading screen data into the node. It has the same null
        /// guard and the same exact "DataDefinition" match, and the matched case does nothing.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region User-defined part

                // As in UpdateScreenData, a null node makes the call a silent no-op.
                if (nodeScreenInfo != null)
                {
                    switch (sTabName)
                    {
                        // Only this exact tab name is recognised. Other names pass through with no
                        // effect and no error.
                        case "DataDefinition":
                            #region user Code
                            #endregion
                            break;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Collects data for a named task on a tab. Unlike the screen-data methods, it has no null
        /// check or tab switch, and its body is empty.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region User-defined part

                #region user Code
                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                // The method text quotes both sTabName and sTaskName, then the node's markup,
                // under the code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the display URL for a tab. The switch recognises "DataDefinition" but leaves the
        /// result unchanged, so every tab, matched or not, gets "".
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                #region User-defined part
                // The switch has no default, so an unrecognised or null tab name falls straight
                // through to the empty return.
                switch (sTabName)
                {
                    case "DataDefinition":
                        #region user Code
                        #endregion
                        break;
                }
                // "" rather than null, so callers can concatenate or test the length of the result
                // without a null check.
                return "";
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives a named context value of any type. Nothing stores it, so the value is
        /// discarded.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                #region User-defined part

                #region user Code
                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                // sContextValue is an object concatenated into the text. C# calls ToString on it,
                // and a null value becomes an empty string, giving for example sContextValue = )
                // with nothing between.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns the boxed bool true for every sContextName, so a caller casting the result to
        /// another type, such as string, gets an InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                #region User-defined part

                #region user Code
                #endregion

                return true;
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region IIlboCallOut Members
        #region IContext Members

        /// <summary>
        /// Hook at the start of construction, for the generic context table. Every callout comes in
        /// this Dictionary&lt;string, object&gt; form and a Hashtable form. Code added to one
        /// overload is not reached through the other, so both must change together to behave the
        /// same.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part
                #region user Code
                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                // Constructor callouts rethrow without calling FillMessageObject, so a failure
                // here adds nothing to the session message store. It only surfaces as the wrapped
                // exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the construction-start hook. It takes htContextItems by ref like the
        /// generic form, and returns true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part
                #region user Code
                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                // Same rethrow-only catch as the generic overload, with no session message
                // recorded.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hook after view information is added during construction. It returns true, and ref lets
        /// code in the region replace the caller's table reference, not just its entries.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part
                #region user Code
                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Hashtable form of the after-view-info construction hook. It returns true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part
                #region user Code
                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Hook after controls are initialised during construction. It returns true with the table
        /// untouched.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part
                #region user Code
                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the after-initialisation construction hook. It returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part
                #region user Code
                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Final construction hook. It returns true, so nothing in this class signals a failed
        /// construction.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part
                #region user Code
                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the final construction hook. It returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part
                #region user Code
                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Start hook for control initialisation. It has no return value, so the only way it can
        /// affect the caller is through the ref table or by throwing.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                // The method text names InitializeControls() for the Start, End and ErrHdlr
                // callouts alike, so the message does not say which stage failed.
                FillMessageObject("recaddunplea : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the initialisation start hook. Its body is empty.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End hook for control initialisation. Its body is empty.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the initialisation end hook. Its body is empty.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for control initialisation. exx arrives by ref, so code here could replace or
        /// clear the exception the caller holds. The catch can still name its variable ex because
        /// the parameter is called exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the initialisation error hook. It has the same ref exx handling and an
        /// empty body.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start hook for resetting controls. Its body is empty, and failures are recorded under
        /// ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the reset start hook.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for resetting controls. Its body is empty.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the reset end hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for resetting controls. The ref exx lets added code swap the exception before
        /// the caller acts on it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start hook for adding view information. It takes only the context table, not the session
        /// or context objects that the later AddViewInfo hooks receive.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the add-view-info start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hook after the context is available while adding view information. The session manager
        /// and context come by ref, so added code could replace the caller's references to them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the after-context hook. It takes the same ref session manager and
        /// context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End hook for adding view information. It has the same ref parameters, and its body is
        /// empty.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the add-view-info end hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for adding view information. It receives the session objects and the
        /// exception by ref, and its body is empty.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the add-view-info error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start hook for a control lookup. sControlID is by ref, so added code could rewrite the
        /// ID the caller goes on to use. The method itself returns null.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion


                return null;
                #endregion
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0004, the same code as the direct GetControl, and the text
                // reads the possibly rewritten sControlID.
                FillMessageObject("recaddunplea : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the control-lookup start hook. It returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion


                return null;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for a control lookup. Its return sits after the region close rather than inside
        /// it, with the same effect: null for every ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the control-lookup end hook. It returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for a control lookup. It returns null and leaves the ref exception as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the control-lookup error hook. It returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start hook for reading a data item. The link, name and instance are all by ref, so added
        /// code could redirect the read. It returns "" as written.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the data-item read start hook. It returns "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for reading a data item. It returns "" regardless of what the read produced.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the data-item read end hook. It returns "".
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for reading a data item. It returns "" and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the data-item read error hook. It returns "".
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start hook for counting data-item instances. It returns 1, matching the direct
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                // The default of 1 is set before the empty region, so code added there only needs
                // to assign nValue to change the count.
                long nValue = 1;
                #region user Code

                #endregion
                #endregion
                return nValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the instance-count start hook. It returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                long nValue = 1;
                #region user Code

                #endregion
                #endregion
                return nValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for counting data-item instances. It returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                long nValue = 1;
                #region user Code

                #endregion
                #endregion
                return nValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the instance-count end hook. It returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                long nValue = 1;
                #region user Code

                #endregion
                #endregion
                return nValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for counting data-item instances. It still returns 1 rather than 0.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region User-defined part

                long nValue = 1;
                #region user Code

                #endregion
                #endregion
                return nValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the instance-count error hook. It returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region User-defined part

                long nValue = 1;
                #region user Code

                #endregion
                #endregion
                return nValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start hook for writing a data item. sValue is by ref, so added code could alter the
        /// value before the caller continues. The body is empty.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the data-item write start hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for writing a data item. Its body is empty.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the data-item write end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for writing a data item. The exception parameter is named ex, and C# forbids
        /// a catch variable reusing a name already in scope, so the catch uses exception instead.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception exception)
            {
                // Records the catch's own exception, not the ex parameter that was passed in, so
                // the message describes the failure inside this hook.
                FillMessageObject("recaddunplea : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Hashtable form of the data-item write error hook, with the same naming split between ex
        /// and exception.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception exception)
            {
                FillMessageObject("recaddunplea : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Variable-lookup callout. It coexists with the direct GetVariable(string) because its
        /// parameter list differs, and it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the variable-lookup callout. It returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start hook for event handling. Unlike the other callouts, the PerformTask hooks record
        /// the error and return false instead of rethrowing, so a failure reaches the caller as a
        /// false result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try because the catch also returns normally. C# requires the out
            // value to be assigned on that false path too, and here it is "".
            sTargetURL = "";
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false instead of throwing means no exception escapes. The session
                // message recorded just before is the only trace of what failed.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the event start hook. It has the same false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook after the event's context is set up. It receives the context, session manager,
        /// message object, screen launcher and data broker by ref, and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the after-context event hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook just before the event's service runs. It returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the before-service event hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook after the event's service runs. bServiceResult is by ref, so added code could read
        /// or overwrite the service outcome. The method returns true either way.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the after-service event hook.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Final event hook. It returns true with an empty target URL and leaves bServiceResult as
        /// passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the final event hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Error hook for event handling. It returns true even though it runs for an error, and
        /// false only if its own body throws.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return true;
            }
            catch (Exception exception)
            {
                // Records the catch variable exception, named apart from the ex parameter, under
                // ILBO0009.
                FillMessageObject("recaddunplea : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the event error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
                return true;
            }
            catch (Exception exception)
            {
                FillMessageObject("recaddunplea : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Start hook for pushing screen data. Unlike the direct UpdateScreenData, it has no null
        /// check or tab switch, so any tab name reaches the empty region.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code


                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the screen-update start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code


                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hook meant for the tab switch of a screen update. Its body does not inspect sTabName, so
        /// it behaves the same for every tab.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code
                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the tab-switch screen-update hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code
                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for pushing screen data. Its body is empty.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code


                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the screen-update end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code


                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for pushing screen data. The catch variable is exception because ex is taken
        /// by the parameter.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User-defined part

                #region user Code


                #endregion
                #endregion
            }
            catch (Exception exception)
            {
                FillMessageObject("recaddunplea : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Hashtable form of the screen-update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User-defined part

                #region user Code


                #endregion
                #endregion
            }
            catch (Exception exception)
            {
                FillMessageObject("recaddunplea : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Start hook for the first preprocessing step. It returns true, and failures are recorded
        /// under ILBO0011 and then rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 start hook.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the first preprocessing step. It returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for the first preprocessing step. It returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception exception)
            {
                FillMessageObject("recaddunplea : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception exception)
            {
                FillMessageObject("recaddunplea : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Start hook for the second preprocessing step. It returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook after the second step's service runs. Unlike the PerformTask after-service hook, it
        /// gets no service result parameter. It returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 after-service hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the second preprocessing step. It returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for the second preprocessing step. It returns true and rethrows only its own
        /// failures.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception exception)
            {
                FillMessageObject("recaddunplea : PreProcess2()", "ILBO0012", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception exception)
            {
                FillMessageObject("recaddunplea : PreProcess2()", "ILBO0012", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Start hook for the third preprocessing step. It returns true, and failures go under
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook after the third step's service runs. It returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 after-service hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the third preprocessing step. It returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for the third preprocessing step. It returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception exception)
            {
                FillMessageObject("recaddunplea : PreProcess3()", "ILBO0013", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion
            }
            catch (Exception exception)
            {
                FillMessageObject("recaddunplea : PreProcess3()", "ILBO0013", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Start hook for reading a context value. It returns null for every name, whereas the
        /// direct GetContextValue returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion

                return null;
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the context-read start hook. It returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion

                return null;
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for reading a context value. It returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion

                return null;
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the context-read end hook. It returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion

                return null;
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for reading a context value. It returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion

                return null;
                #endregion

            }
            catch (Exception exception)
            {
                FillMessageObject("recaddunplea : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Hashtable form of the context-read error hook. It returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion

                return null;
                #endregion

            }
            catch (Exception exception)
            {
                FillMessageObject("recaddunplea : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Start hook for storing a context value. sContextValue is by ref, so added code could
        /// substitute another object before the caller stores it.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code
                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of the context-store start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code
                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// End hook for storing a context value. Its body is empty.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code
                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of the context-store end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code
                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Error hook for storing a context value. Its body is empty, and its catch is named
        /// exception.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User-defined part

                #region user Code
                #endregion
                #endregion
            }
            catch (Exception exception)
            {
                FillMessageObject("recaddunplea : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
                throw new Exception(exception.Message, exception);
            }

        }

        /// <summary>
        /// Hashtable form of the context-store error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User-defined part

                #region user Code
                #endregion
                #endregion
            }
            catch (Exception exception)
            {
                FillMessageObject("recaddunplea : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
                throw new Exception(exception.Message, exception);
            }

        }

        /// <summary>
        /// Start hook for reading screen data. It has no null check or tab switch, unlike the
        /// direct GetScreenData.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code
                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the screen-read start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code
                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for reading screen data. Its body is empty.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code
                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the screen-read end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region User-defined part

                #region user Code
                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for reading screen data. Its body is empty.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User-defined part

                #region user Code
                #endregion
                #endregion
            }
            catch (Exception exception)
            {
                FillMessageObject("recaddunplea : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Hashtable form of the screen-read error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User-defined part

                #region user Code
                #endregion
                #endregion
            }
            catch (Exception exception)
            {
                FillMessageObject("recaddunplea : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Start hook for task data. It takes no context table, so there is only this one overload
        /// rather than a Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for task data. Like its Start hook, it has a single overload.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Error hook for task data. The catch is named exception to avoid the ex parameter.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                #endregion
            }
            catch (Exception exception)
            {
                FillMessageObject("recaddunplea : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Start hook for the display URL. It has the same exact "DataDefinition" switch as
        /// GetDisplayURL, and every tab gets "".
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                #region User-defined part
                switch (sTabName)
                {
                    case "DataDefinition":
                        #region user Code
                        #endregion
                        break;
                }
                return "";
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the display URL. It returns "" for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                #region User-defined part
                switch (sTabName)
                {
                    case "DataDefinition":
                        #region user Code
                        #endregion
                        break;
                }
                return "";
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for the display URL. It still runs the tab switch and returns "".
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                #region User-defined part
                switch (sTabName)
                {
                    case "DataDefinition":
                        #region user Code
                        #endregion
                        break;
                }
                return "";
                #endregion

            }
            catch (Exception exception)
            {
                FillMessageObject("recaddunplea : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Start hook for running a named service. sServiceName is by ref, so added code could
        /// redirect which service runs. It returns true.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion

            }
            catch (Exception ex)
            {
                // Service hooks use ILBO0019, the last code string among these handlers.
                FillMessageObject("recaddunplea : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for running a service. It returns true whatever the service did.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("recaddunplea : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for running a service. It returns true and rethrows only its own failures.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                #region User-defined part

                #region user Code

                #endregion
                return true;
                #endregion

            }
            catch (Exception exception)
            {
                FillMessageObject("recaddunplea : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Adds an error entry to the message object kept in the current HTTP session. Nearly every
        /// catch in this class calls it before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below ignores any failure while recording. Examples are no current
            // HTTP context, a session without a "SessionManager" entry (null, then
            // NullReferenceException) or an entry of another type (InvalidCastException). The
            // caller's own rethrow or false return still happens.
            try
            {
                // The session manager is fetched afresh on every call rather than held in a field,
                // so each message goes to whichever session owns the current request.
                ISessionManager IManage = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = IManage.GetMessageObject();

                // Argument order differs from this method's own: the error code comes first, then
                // the message text, then the method description, an empty string and "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// The asynchronous event hooks below have no try block and no body. Each returns true, so
        /// none records a session message or changes its ref arguments.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// End of the asynchronous begin step. It returns true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Start of the asynchronous end step. It receives only the async result and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// End of the asynchronous end step. It receives the service result by ref, leaves it as
        /// passed and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of the after-context event hook. It returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of the before-service event hook. It returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// After-service hook on the end side of the asynchronous flow. It returns true and leaves
        /// bServiceResult unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error hook on the end side of the asynchronous flow. It returns true and leaves ex as
        /// passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// After-context hook on the end side of the asynchronous flow. It returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error hook on the begin side of the asynchronous flow. It returns true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Start of the asynchronous service begin step. It returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// End of the asynchronous service end step. The async result is by ref but is left as
        /// passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error hook for beginning an asynchronous service. It returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error hook for ending an asynchronous service. It returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// After-service hook on the begin side of the asynchronous flow. It is the last member,
        /// and like the rest it returns true without touching its ref arguments.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #endregion
    }
}
