using System;
using System.Collections.Generic;
using System.Web;
using System.Collections;
using System.Xml;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;
using Norvano.VW.RT.Web.Controls;
using Norvano.VW.RT.State;
namespace recaddunpl_
{
    /// <summary>
    /// Summary description for recaddunplmain.
	/// </summary>
    public class recaddunplmain : IILBO, IContext, IIlboCallOut
	{
       #region Member ilbo functions
        /// <summary>
        /// With no control defined for this screen, null is returned for every sControlID. A
        /// failure is logged with code ILBO0004 and rethrown.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // Every catch in this class rethrows as a plain Exception that carries the same
            // message and keeps the original as InnerException. Callers that catch a specific
            // exception type will not match it and have to inspect InnerException instead.
            try
            {
            //STARTTAB 0 recaddunpl GetControl
                IControl tempIControl = null;
            //ENDTAB 0 recaddunpl GetControl
                return tempIControl;
            }
            catch (Exception ex)
            {
                //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                //ENDTAB 0 recaddunpl BeforeException
                throw new Exception(ex.Message,ex);
            }
	    	}

		    //Description: The method gets the Data Item of an ILink
		    //Input: string sLinkID
		    //Input: string sDataItemName
		    //Input: int64 nInstance
		    //Return Value: string
        public string GetDataItem(string sLinkID, string sDataItemName, System.Int64 nInstance)
		    {
	        // The default result is an empty string for every link, item and instance. A failure
	        // is logged with code ILBO0005, with all three inputs in the method text.
	        try
	        {
            //STARTTAB 0 recaddunpl GetDataItem
                string sData = "";
            //ENDTAB 0 recaddunpl GetDataItem
                return sData;
	        }
	        catch (Exception ex)
	        {
            //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            //ENDTAB 0 recaddunpl BeforeException
      		    throw new Exception(ex.Message, ex);
	        }
	    	}

		    //Description: The method sets the value to the Data Item.
		    //Input: string sLinkID
		    //Input: string sDataItemName
		    //Input: int64 nInstance
		    //Input: string sData
		    //Return Value: void
        public void SetDataItem(string sLinkID, string sDataItemName, System.Int64 nInstance, string sValue)
        {
            //Startup
            //LocalVariableDeclaration
            //STARTTAB 0 recaddunpl SetDataItem
            //ENDTAB 0 recaddunpl SetDataItem
            try
            {
                //STARTTAB 0 recaddunpl Assignments

                //ENDTAB 0 recaddunpl Assignments

                //STARTTAB 0 recaddunpl LastTaskActions
                //ENDTAB 0 recaddunpl LastTaskActions

                //STARTTAB 0 recaddunpl Mainline
                //ENDTAB 0 recaddunpl Mainline
            }
	        catch (Exception ex)
	        {
            //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            //ENDTAB 0 recaddunpl BeforeException
      		    throw new Exception(ex.Message, ex);
	        }
	    	}

		    //Description: The method performs the Last Task actions
		    //Input: string sTabName
		    //Input: XmlNode& node
		    //Return Value: void
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            //Startup
            //LocalVariableDeclaration
            //STARTTAB 0 recaddunpl UpdateScreenData
            //ENDTAB 0 recaddunpl UpdateScreenData
            try
            {
                //STARTTAB 0 recaddunpl SetOldMsg
                //ENDTAB 0 recaddunpl SetOldMsg

                //Select the screen to display.
                //STARTTAB 0 recaddunpl SelectCase
                switch (sTabName)
                {
                    // The empty tab name and every other tab name both do nothing and break. While
                    // no screen-specific code is written, the result is identical for any
                    // sTabName, including null, which falls to default.
                    case "":
                        //Write the code you want to execute for this screen.
                        //STARTTAB 0 recaddunpl Case__
                    //ENDTAB 0 recaddunpl Case__
                    //STARTTAB 0 recaddunpl CodeBlockInstance
                        break;
                    //ENDTAB 0 recaddunpl CodeBlockInstance
                    //This is the default screen for the task.
                    default:
                        //STARTTAB 0 recaddunpl Default
                    //ENDTAB 0 recaddunpl Default
                    //STARTTAB 0 recaddunpl CodeBlockInstance
                        break;
                    //ENDTAB 0 recaddunpl CodeBlockInstance

                    //Presently All screens are shown in one html page. If at a later date all screens uses different html pages, Case for All the screen names should be defined, and the default case has to retain the code written for the default screen now.
                }
                //ENDTAB 0 recaddunpl SelectCase
            }
	        catch (Exception ex)
	        {
            //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            //ENDTAB 0 recaddunpl BeforeException
      		    throw new Exception(ex.Message, ex);
	        }
	    	}

		    //Description: The method gets the value of an ILBO global variable.
		    //Input: string sVariable
		    //Return Value: object
        public IGlobalVariable GetVariable(string sVariable)
        {
	        // A failure is logged with code ILBO0008 and rethrown. With the default body the
	        // method returns null for any sVariable.
	        try
	        {
            //STARTTAB 0 recaddunpl GetVariable
                IGlobalVariable retValue = null;
            //ENDTAB 0 recaddunpl GetVariable
                return retValue;
	        }
	        catch (Exception ex)
	        {
            //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable  + "\")", "ILBO0008", ex.Message);
            //ENDTAB 0 recaddunpl BeforeException
      		    throw new Exception(ex.Message, ex);
	        }
	    	}

		    //Description: The method performs the specified action.
		    //Input: string sControlID
		    //Input: string sEventName
		    //Input: string sEventDetails
            //Output: string sTargetURL
		    //Return Value: bool
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	    	{
        // sTargetURL is set before the try so it is definitely assigned even if the catch
        // rethrows. With the default body the caller always receives an empty target URL together
        // with true.
        sTargetURL = "";
	        // A failure here is logged with code ILBO0009 and rethrown, unlike the PerformTask_*
	        // callouts, which return false.
	        try
	        {
            //STARTTAB 0 recaddunpl PerformTask
                bool bRetValue = true;
            //ENDTAB 0 recaddunpl PerformTask
                return bRetValue;
	        }
	        catch (Exception ex)
	        {
            //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            //ENDTAB 0 recaddunpl BeforeException
      		    throw new Exception(ex.Message, ex);
	        }
	    	}

		    //Description: The method gets the count of data items
		    //Input: string sLinkID
		    //Input: string sDataItemName
		    //Return Value: Int64
        public System.Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
		    {
	        // The default count is 1, not 0, so a caller iterating instances still visits one
	        // instance even though no data items are stored here.
	        try
	        {
            //STARTTAB 0 recaddunpl GetDataItemInstances
                System.Int64 lRetValue = 1;
            //ENDTAB 0 recaddunpl GetDataItemInstances
                return lRetValue;
	        }
	        catch (Exception ex)
	        {
            //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            //ENDTAB 0 recaddunpl BeforeException
      		    throw new Exception(ex.Message, ex);
	        }
	    	}

		    //Description: The method performs the pre-process tasks, after the values has been read from the screen.
		    //Input: void
		    //Return Value: bool
        public bool PreProcess1()
		    {
	        // True lets processing continue. A failure is logged with code ILBO0011 and rethrown.
	        try
	        {
            //STARTTAB 0 recaddunpl PreProcess1
                bool bRetValue = true;
            //ENDTAB 0 recaddunpl PreProcess1
                return bRetValue;
	        }
	        catch (Exception ex)
	        {
            //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
            //ENDTAB 0 recaddunpl BeforeException
      		    throw new Exception(ex.Message, ex);
	        }
	    	}

		    //Description: The method performs the pre-process tasks, before the screen is read
		    //Input: void
		    //Return Value: bool
        public bool PreProcess2()
		    {
	        // True lets processing continue. A failure is logged with code ILBO0012 and rethrown.
	        try
	        {
            //STARTTAB 0 recaddunpl PreProcess2
                bool bRetValue = true;
            //ENDTAB 0 recaddunpl PreProcess2
                return bRetValue;
	        }
	        catch (Exception ex)
	        {
            //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
            //ENDTAB 0 recaddunpl BeforeException
      		    throw new Exception(ex.Message, ex);
	        }
	    	}

		    //Description: The method performs the pre-process tasks, after the screen is read
		    //Input: void
		    //Return Value: bool
        public bool PreProcess3()
		    {
	        // True lets processing continue. A failure is logged with code ILBO0013 and rethrown.
	        try
	        {
            //STARTTAB 0 recaddunpl PreProcess3
                bool bRetValue = true;
            //ENDTAB 0 recaddunpl PreProcess3
                return bRetValue;
	        }
	        catch (Exception ex)
	        {
            //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
            //ENDTAB 0 recaddunpl BeforeException
      		    throw new Exception(ex.Message, ex);
	        }
	      }

	    //primary method to be used only on the startup
        public void ResetControls()
        {
            //Startup
            //LocalVariableDeclaration
            //STARTTAB 0 recaddunpl ResetControls
            //ENDTAB 0 recaddunpl ResetControls
            try
            {
                //STARTTAB 0 recaddunpl Assignments

                //ENDTAB 0 recaddunpl Assignments

                //STARTTAB 0 recaddunpl LastTaskActions
                //ENDTAB 0 recaddunpl LastTaskActions

                //STARTTAB 0 recaddunpl Mainline
                //ENDTAB 0 recaddunpl Mainline
            }
            catch (Exception ex)
            {
                //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                //ENDTAB 0 recaddunpl BeforeException
                throw new Exception(ex.Message, ex);
            }
        }
		    //Description: The method read the screen data to the nodeScreenInfo.
		    //Input: string sTabName
            //Input: XmlNode& nodeScreenInfo
		    //Return Value: void
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            //Startup
            //LocalVariableDeclaration
            //STARTTAB 0 recaddunpl GetScreenData
            //ENDTAB 0 recaddunpl GetScreenData
            try
            {
                //STARTTAB 0 recaddunpl SetOldMsg
                //ENDTAB 0 recaddunpl SetOldMsg

                //Select the screen to read.
                //STARTTAB 0 recaddunpl SelectCase
                switch (sTabName)
                {
                    // The empty case and default are currently identical, so any sTabName reads
                    // nothing into nodeScreenInfo.
                    case "":
                        //Write the code you want to execute for this screen.
                        //STARTTAB 0 recaddunpl Case__
                //ENDTAB 0 recaddunpl Case__
                //STARTTAB 0 recaddunpl CodeBlockInstance
                        break;
                    //ENDTAB 0 recaddunpl CodeBlockInstance
                    //This is the default screen for the task.
                    default:
                        //STARTTAB 0 recaddunpl Default
                //ENDTAB 0 recaddunpl Default
                //STARTTAB 0 recaddunpl CodeBlockInstance
                        break;
                    //ENDTAB 0 recaddunpl CodeBlockInstance

                    //Presently All screens are shown in one html page. If at a later date all screens uses different html pages, Case for All the screen names should be defined, and the default case has to retain the code written for the default screen now.
                }
                //ENDTAB 0 recaddunpl SelectCase
            }
            catch (Exception ex)
            {
                //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                //ENDTAB 0 recaddunpl BeforeException
                throw new Exception(ex.Message, ex);
            }
        }
		    //Description: The method reads the task data to the nodeScreenInfo.
		    //Input: string sTabName
            //Input: string sTaskName
            //Input: XmlNode& nodeScreenInfo
		    //Return Value: void
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            //Startup
            //LocalVariableDeclaration
            //STARTTAB 0 recaddunpl GetTaskData
            //ENDTAB 0 recaddunpl GetTaskData
            try
            {
                //STARTTAB 0 recaddunpl SetOldMsg
                //ENDTAB 0 recaddunpl SetOldMsg

                //Select the screen to read.
                //STARTTAB 0 recaddunpl SelectCase
                switch (sTabName)
                {
                    // Both branches are empty, so nodeScreenInfo is left unchanged for every tab
                    // name and task name.
                    case "":
                        //Write the code you want to execute for this screen.
                        //STARTTAB 0 recaddunpl Case__
                //ENDTAB 0 recaddunpl Case__
                //STARTTAB 0 recaddunpl CodeBlockInstance
                        break;
                    //ENDTAB 0 recaddunpl CodeBlockInstance
                    //This is the default screen for the task.
                    default:
                        //STARTTAB 0 recaddunpl Default
                //ENDTAB 0 recaddunpl Default
                //STARTTAB 0 recaddunpl CodeBlockInstance
                        break;
                    //ENDTAB 0 recaddunpl CodeBlockInstance

                    //Presently All screens are shown in one html page. If at a later date all screens uses different html pages, Case for All the screen names should be defined, and the default case has to retain the code written for the default screen now.
                }
                //ENDTAB 0 recaddunpl SelectCase
            }
            catch (Exception ex)
            {
                //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                //ENDTAB 0 recaddunpl BeforeException
                throw new Exception(ex.Message, ex);
            }
        }
		    //Description: The method gets the URL which needs to be displayed for a specific screen.
		    //Input: string sTabName
		    //Return Value: string
        public string GetDisplayURL(string sTabName)
        {
            // The verbatim @"" literal keeps backslashes literal if a path is written between the
            // quotes. Without the '@', a sequence such as \t inside a path would become an escape.
            // The default result is an empty URL.
            try
            {
                //Important: Do not remove the '@'.
                //STARTTAB 0 recaddunpl GetDisplayURL
                    string sReturn = @"";
                //ENDTAB 0 recaddunpl GetDisplayURL
                return sReturn;
            }
            catch (Exception ex)
            {
                //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                //ENDTAB 0 recaddunpl BeforeException
                throw new Exception(ex.Message, ex);
            }
		    }
        #endregion

    #region Member idesign functions

        //Description: This method is used to set the value to be used in the component invocation.
        //Input: string sContextName
        //Input: object sContextValue
        //Return Value: none
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The body is empty, so the supplied value is discarded. The catch concatenates
            // sContextValue directly, so a null value appears as an empty string in the message.
            try
            {
                //STARTTAB 0 recaddunpl SetContextValue
                //ENDTAB 0 recaddunpl SetContextValue
            }
            catch (Exception ex)
            {
                //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")", "ILBO0015", ex.Message);
                //ENDTAB 0 recaddunpl BeforeException
                throw new Exception(ex.Message, ex);
            }
        }

        //Description: This method is used to get the value to be used in the component.
        //Input: string sContextName
        //Return Value: object
        public object GetContextValue(string sContextName)
        {
            // A boxed true is returned for every sContextName, whereas GetContextValue_Start, _End
            // and _ErrHdlr return null. Callers cannot tell a real context value from this
            // default.
            try
            {
                //STARTTAB 0 recaddunpl GetContextValue
                object Retvalue = true;
                //ENDTAB 0 recaddunpl GetContextValue
                return Retvalue;
            }
            catch (Exception ex)
            {
                //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                //ENDTAB 0 recaddunpl BeforeException
                throw new Exception(ex.Message, ex);
            }
        }

		//Description: This method is invoked first and is used to perform actions before the Infomap display is constructed.
		//Input: Hashtable sHT (Context)
		//Return Value: bool
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			// This catch rethrows without calling FillMessageObject, so a failure in any
			// Constructor_* hook never reaches the session's message list. The same holds for
			// every Constructor_* overload below.
			try
			{
			
			//STARTTAB 0 recaddunpl Constructor_Start
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl Constructor_Start
				return bRetValue;			
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}
		//Description: This method is invoked first and is used to perform actions before the Infomap display is constructed.
		//Input: Dictionary sHT (Context)
		//Return Value: bool
		public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
		{
			// Same as the Hashtable overload: true by default, and failures are rethrown without
			// being logged.
			try
			{
			
			//STARTTAB 0 recaddunpl Constructor_Start
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl Constructor_Start
				return bRetValue;			
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}

		//Description: This method is invoked after the view has been loaded from database and is used to perform action required
		//Input: Hashtable sHT (Context)
		//Return Value: bool
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			// True lets construction continue. A failure is rethrown without a message entry.
			try
			{
			//STARTTAB 0 recaddunpl Constructor_After_AddViewInfo
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl Constructor_After_AddViewInfo
				return bRetValue;			
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}
		//Description: This method is invoked after the view has been loaded from database and is used to perform action required
		//Input: Dictionary sHT (Context)
		//Return Value: bool
		public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
		{
			// True lets construction continue. A failure is rethrown without a message entry.
			try
			{
			//STARTTAB 0 recaddunpl Constructor_After_AddViewInfo
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl Constructor_After_AddViewInfo
				return bRetValue;			
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}

		//Description: This method is invoked after the controls have been read from database and is used to perform action required.
		//Input: Hashtable sHT (Context)
		//Return Value: bool
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			// True by default. A failure is rethrown without being logged.
			try
			{
			//STARTTAB 0 recaddunpl Constructor_After_InitializeControls
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl Constructor_After_InitializeControls
				return bRetValue;			
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}
		//Description: This method is invoked after the controls have been read from database and is used to perform action required.
		//Input: Dictionary sHT (Context)
		//Return Value: bool
		public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
		{
			// True by default. A failure is rethrown without being logged.
			try
			{
			//STARTTAB 0 recaddunpl Constructor_After_InitializeControls
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl Constructor_After_InitializeControls
				return bRetValue;			
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}

		//Description: This method is invoked last and is used to perform final actions.
		//Input: Hashtable sHT (Context)
		//Return Value: bool
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			// True by default. A failure is rethrown without being logged.
			try
			{
			//STARTTAB 0 recaddunpl Constructor_End
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl Constructor_End
				return bRetValue;			
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}
		//Description: This method is invoked last and is used to perform final actions.
		//Input: Dictionary sHT (Context)
		//Return Value: bool
		public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
		{
			// True by default. A failure is rethrown without being logged.
			try
			{
			//STARTTAB 0 recaddunpl Constructor_End
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl Constructor_End
				return bRetValue;			
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}

		//Description: If you have associated an ILink with your ILBO, then this method will be called IN PLACE of the buit-in "InitializeControls" method. Write code here to go from the ILink's control array to your ILBO control array. Also here is a great place to implement internationalization. "InitializeControls_Start" actions are performed just before the method, and "InitializeControls_End" actions are 		   performed just after the the method.
		//Input: Hashtable sHT (Context)
		//Return Value: void
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			// Every InitializeControls hook logs under code ILBO0001 with the same method text, so
			// the message does not show which of Start, End or ErrHdlr failed.
			try
			{
			//STARTTAB 0 recaddunpl InitializeControls_Start
			//ENDTAB 0 recaddunpl InitializeControls_Start
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      			FillMessageObject("recaddunplmain : InitializeControls()", "ILBO0001", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}
		//Description: If you have associated an ILink with your ILBO, then this method will be called IN PLACE of the buit-in "InitializeControls" method. Write code here to go from the ILink's control array to your ILBO control array. Also here is a great place to implement internationalization. "InitializeControls_Start" actions are performed just before the method, and "InitializeControls_End" actions are 		   performed just after the the method.
		//Input: Dictionary sHT (Context)
		//Return Value: void
		public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
		{
			// Failures are logged with ILBO0001, the same code as the other InitializeControls
			// hooks.
			try
			{
			//STARTTAB 0 recaddunpl InitializeControls_Start
			//ENDTAB 0 recaddunpl InitializeControls_Start
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      			FillMessageObject("recaddunplmain : InitializeControls()", "ILBO0001", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}

		//Description: If you have associated an ILink with your ILBO, then this method will be called IN PLACE of the buit-in "InitializeControls" method. Write code here to go from the ILink's control array to your ILBO control array. Also here is a great place to implement internationalization. "InitializeControls_Start" actions are performed just before the method, and "InitializeControls_End" actions are 		   performed just after the the method.
		//Input: Hashtable sHT (Context)
		//Return Value: void
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			// Failures are logged with ILBO0001.
			try
			{
			//STARTTAB 0 recaddunpl InitializeControls_End
			//ENDTAB 0 recaddunpl InitializeControls_End
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      			FillMessageObject("recaddunplmain : InitializeControls()", "ILBO0001", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}
		//Description: If you have associated an ILink with your ILBO, then this method will be called IN PLACE of the buit-in "InitializeControls" method. Write code here to go from the ILink's control array to your ILBO control array. Also here is a great place to implement internationalization. "InitializeControls_Start" actions are performed just before the method, and "InitializeControls_End" actions are 		   performed just after the the method.
		//Input: Dictionary sHT (Context)
		//Return Value: void
		public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
		{
			// Failures are logged with ILBO0001.
			try
			{
			//STARTTAB 0 recaddunpl InitializeControls_End
			//ENDTAB 0 recaddunpl InitializeControls_End
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      			FillMessageObject("recaddunplmain : InitializeControls()", "ILBO0001", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}

		//Description: If you have associated an ILink with your ILBO, then this method will be called IN PLACE of the buit-in "InitializeControls" method. Write code here to go from the ILink's control array to your ILBO control array. Also here is a great place to implement internationalization. "InitializeControls_Start" actions are performed just before the method, and "InitializeControls_End" actions are 		   performed just after the the method.
		//Input: Hashtable sHT (Context)
		//Input: Exception ex
		//Return Value: void
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			// The incoming exx is not used. The catch reuses the name ex, which is free here
			// because the parameter is exx.
			try
			{
			//STARTTAB 0 recaddunpl InitializeControls_ErrHdlr
			//ENDTAB 0 recaddunpl InitializeControls_ErrHdlr
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      			FillMessageObject("recaddunplmain : InitializeControls()", "ILBO0001", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}
		//Description: If you have associated an ILink with your ILBO, then this method will be called IN PLACE of the buit-in "InitializeControls" method. Write code here to go from the ILink's control array to your ILBO control array. Also here is a great place to implement internationalization. "InitializeControls_Start" actions are performed just before the method, and "InitializeControls_End" actions are 		   performed just after the the method.
		//Input: Dictionary sHT (Context)
		//Input: Exception ex
		//Return Value: void
		public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref Exception exx)
		{
			// The incoming exx is not used, and the body is empty.
			try
			{
			//STARTTAB 0 recaddunpl InitializeControls_ErrHdlr
			//ENDTAB 0 recaddunpl InitializeControls_ErrHdlr
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      			FillMessageObject("recaddunplmain : InitializeControls()", "ILBO0001", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}
		//Description: If you have associated an ILink with your ILBO, then this method will be called IN PLACE of the buit-in "ResetControl". method. Write code here to reset your controls. "resetControls_Start" actions are performed just before the method, and "resetControls_End" actions are performed just after the the method.
		//Input: Hashtable sHT (Context)
		//Return Value: void
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			// All ResetControls hooks log under ILBO0002, the same code as ResetControls itself.
			try
			{
			//STARTTAB 0 recaddunpl ResetControls_Start
			//ENDTAB 0 recaddunpl ResetControls_Start
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      			FillMessageObject("recaddunplmain : ResetControls()", "ILBO0002", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}
		//Description: If you have associated an ILink with your ILBO, then this method will be called IN PLACE of the buit-in "ResetControl". method. Write code here to reset your controls. "resetControls_Start" actions are performed just before the method, and "resetControls_End" actions are performed just after the the method.
		//Input: Dictionary sHT (Context)
		//Return Value: void
		public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
		{
			// Failures are logged with ILBO0002.
			try
			{
			//STARTTAB 0 recaddunpl ResetControls_Start
			//ENDTAB 0 recaddunpl ResetControls_Start
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      			FillMessageObject("recaddunplmain : ResetControls()", "ILBO0002", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}

		//Description: If you have associated an ILink with your ILBO, then this method will be called IN PLACE of the buit-in "ResetControl". method. Write code here to reset your controls. "resetControls_Start" actions are performed just before the method, and "resetControls_End" actions are performed just after the the method.
		//Input: Hashtable sHT (Context)
		//Return Value: void
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			// Failures are logged with ILBO0002.
			try
			{
			//STARTTAB 0 recaddunpl ResetControls_End
			//ENDTAB 0 recaddunpl ResetControls_End
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      			FillMessageObject("recaddunplmain : ResetControls()", "ILBO0002", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}
		//Description: If you have associated an ILink with your ILBO, then this method will be called IN PLACE of the buit-in "ResetControl". method. Write code here to reset your controls. "resetControls_Start" actions are performed just before the method, and "resetControls_End" actions are performed just after the the method.
		//Input: Dictionary sHT (Context)
		//Return Value: void
		public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
		{
			// Failures are logged with ILBO0002.
			try
			{
			//STARTTAB 0 recaddunpl ResetControls_End
			//ENDTAB 0 recaddunpl ResetControls_End
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      			FillMessageObject("recaddunplmain : ResetControls()", "ILBO0002", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}

		//Description: If you have associated an ILink with your ILBO, then this method will be called IN PLACE of the buit-in "ResetControl". method. Write code here to reset your controls. "resetControls_Start" actions are performed just before the method, and "resetControls_End" actions are performed just after the the method.
		//Input: Hashtable sHT (Context)
		//Input: Exception ex
		//Return Value: void
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			// The incoming exx is not used.
			try
			{
			//STARTTAB 0 recaddunpl ResetControls_ErrHdlr
			//ENDTAB 0 recaddunpl ResetControls_ErrHdlr
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      			FillMessageObject("recaddunplmain : ResetControls()", "ILBO0002", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}
		//Description: If you have associated an ILink with your ILBO, then this method will be called IN PLACE of the buit-in "ResetControl". method. Write code here to reset your controls. "resetControls_Start" actions are performed just before the method, and "resetControls_End" actions are performed just after the the method.
		//Input: Dictionary sHT (Context)
		//Input: Exception ex
		//Return Value: void
		public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref Exception exx)
		{
			// The incoming exx is not used.
			try
			{
			//STARTTAB 0 recaddunpl ResetControls_ErrHdlr
			//ENDTAB 0 recaddunpl ResetControls_ErrHdlr
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      			FillMessageObject("recaddunplmain : ResetControls()", "ILBO0002", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}

		//Description: ou can override the method by defining your own code, which will be called IN PLACE of the buit-in "AddViewInfo" method, or you can choose to leave this method blank and put your infomap display code in the "AddViewInfo_Start", "AddViewInfo_After_Context" and "AddViewInfo_End" methods. "AddViewInfo_Start" actions are performed just before the method, and "AddViewInfo_End" actions are performed just after the method. (Tip: If you are using Figiras, you can use predefined macros to write the data for DropDown and sub modules, grid label Array for the current screen and other standard functions. To do this, put the cursor at the end of the Code Snippet you want, type CTRL+SPACE and an IntelliSense dropdown will appear, containing the macro(s).
		//Input: Hashtable sHT (Context)
		//Return Value: void
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			// All AddViewInfo hooks share code ILBO0003 and the same method text.
			try
			{
			//STARTTAB 0 recaddunpl AddViewInfo_Start
			//ENDTAB 0 recaddunpl AddViewInfo_Start
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      		FillMessageObject("recaddunplmain : AddViewInfo()", "ILBO0003", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}
		//Description: ou can override the method by defining your own code, which will be called IN PLACE of the buit-in "AddViewInfo" method, or you can choose to leave this method blank and put your infomap display code in the "AddViewInfo_Start", "AddViewInfo_After_Context" and "AddViewInfo_End" methods. "AddViewInfo_Start" actions are performed just before the method, and "AddViewInfo_End" actions are performed just after the method. (Tip: If you are using Figiras, you can use predefined macros to write the data for DropDown and sub modules, grid label Array for the current screen and other standard functions. To do this, put the cursor at the end of the Code Snippet you want, type CTRL+SPACE and an IntelliSense dropdown will appear, containing the macro(s).
		//Input: Hashtable sHT (Context)
		//Return Value: void
		public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
		{
			// Failures are logged with ILBO0003.
			try
			{
			//STARTTAB 0 recaddunpl AddViewInfo_Start
			//ENDTAB 0 recaddunpl AddViewInfo_Start
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      		FillMessageObject("recaddunplmain : AddViewInfo()", "ILBO0003", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}

		//Description: ou can override the method by defining your own code, which will be called IN PLACE of the buit-in "AddViewInfo" method, or you can choose to leave this method blank and put your infomap display code in the "AddViewInfo_Start", "AddViewInfo_After_Context" and "AddViewInfo_End" methods. "AddViewInfo_Start" actions are performed just before the method, and "AddViewInfo_End" actions are performed just after the method. (Tip: If you are using Figiras, you can use predefined macros to write the data for DropDown and sub modules, grid label Array for the current screen and other standard functions. To do this, put the cursor at the end of the Code Snippet you want, type CTRL+SPACE and an IntelliSense dropdown will appear, containing the macro(s).
		//Input: Hashtable sHT (Context)
		//Return Value: void
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// The session manager and context are passed by ref, so code in this block could
			// replace the caller's references. The default body leaves them untouched.
			try
			{
			//STARTTAB 0 recaddunpl AddViewInfo_After_Context
			//ENDTAB 0 recaddunpl AddViewInfo_After_Context
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      		FillMessageObject("recaddunplmain : AddViewInfo()", "ILBO0003", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}
		//Description: ou can override the method by defining your own code, which will be called IN PLACE of the buit-in "AddViewInfo" method, or you can choose to leave this method blank and put your infomap display code in the "AddViewInfo_Start", "AddViewInfo_After_Context" and "AddViewInfo_End" methods. "AddViewInfo_Start" actions are performed just before the method, and "AddViewInfo_End" actions are performed just after the method. (Tip: If you are using Figiras, you can use predefined macros to write the data for DropDown and sub modules, grid label Array for the current screen and other standard functions. To do this, put the cursor at the end of the Code Snippet you want, type CTRL+SPACE and an IntelliSense dropdown will appear, containing the macro(s).
		//Input: Hashtable sHT (Context)
		//Return Value: void
		public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Same as the Hashtable overload. The ref arguments are left untouched.
			try
			{
			//STARTTAB 0 recaddunpl AddViewInfo_After_Context
			//ENDTAB 0 recaddunpl AddViewInfo_After_Context
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      		FillMessageObject("recaddunplmain : AddViewInfo()", "ILBO0003", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}

		//Description: ou can override the method by defining your own code, which will be called IN PLACE of the buit-in "AddViewInfo" method, or you can choose to leave this method blank and put your infomap display code in the "AddViewInfo_Start", "AddViewInfo_After_Context" and "AddViewInfo_End" methods. "AddViewInfo_Start" actions are performed just before the method, and "AddViewInfo_End" actions are performed just after the method. (Tip: If you are using Figiras, you can use predefined macros to write the data for DropDown and sub modules, grid label Array for the current screen and other standard functions. To do this, put the cursor at the end of the Code Snippet you want, type CTRL+SPACE and an IntelliSense dropdown will appear, containing the macro(s).
		//Input: Hashtable sHT (Context)
		//Return Value: void
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Failures are logged with ILBO0003.
			try
			{
			//STARTTAB 0 recaddunpl AddViewInfo_End
			//ENDTAB 0 recaddunpl AddViewInfo_End
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      		FillMessageObject("recaddunplmain : AddViewInfo()", "ILBO0003", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}
		//Description: ou can override the method by defining your own code, which will be called IN PLACE of the buit-in "AddViewInfo" method, or you can choose to leave this method blank and put your infomap display code in the "AddViewInfo_Start", "AddViewInfo_After_Context" and "AddViewInfo_End" methods. "AddViewInfo_Start" actions are performed just before the method, and "AddViewInfo_End" actions are performed just after the method. (Tip: If you are using Figiras, you can use predefined macros to write the data for DropDown and sub modules, grid label Array for the current screen and other standard functions. To do this, put the cursor at the end of the Code Snippet you want, type CTRL+SPACE and an IntelliSense dropdown will appear, containing the macro(s).
		//Input: Hashtable sHT (Context)
		//Return Value: void
		public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Failures are logged with ILBO0003.
			try
			{
			//STARTTAB 0 recaddunpl AddViewInfo_End
			//ENDTAB 0 recaddunpl AddViewInfo_End
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      		FillMessageObject("recaddunplmain : AddViewInfo()", "ILBO0003", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}

		//Description: ou can override the method by defining your own code, which will be called IN PLACE of the buit-in "AddViewInfo" method, or you can choose to leave this method blank and put your infomap display code in the "AddViewInfo_Start", "AddViewInfo_After_Context" and "AddViewInfo_End" methods. "AddViewInfo_Start" actions are performed just before the method, and "AddViewInfo_End" actions are performed just after the method. (Tip: If you are using Figiras, you can use predefined macros to write the data for DropDown and sub modules, grid label Array for the current screen and other standard functions. To do this, put the cursor at the end of the Code Snippet you want, type CTRL+SPACE and an IntelliSense dropdown will appear, containing the macro(s).
		//Input: Hashtable sHT (Context)
		//Input: Exception ex
		//Return Value: void
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx)
		{
			// The incoming exx is not used or rethrown.
			try
			{
			//STARTTAB 0 recaddunpl AddViewInfo_ErrHdlr
			//ENDTAB 0 recaddunpl AddViewInfo_ErrHdlr
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      		FillMessageObject("recaddunplmain : AddViewInfo()", "ILBO0003", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}
		//Description: ou can override the method by defining your own code, which will be called IN PLACE of the buit-in "AddViewInfo" method, or you can choose to leave this method blank and put your infomap display code in the "AddViewInfo_Start", "AddViewInfo_After_Context" and "AddViewInfo_End" methods. "AddViewInfo_Start" actions are performed just before the method, and "AddViewInfo_End" actions are performed just after the method. (Tip: If you are using Figiras, you can use predefined macros to write the data for DropDown and sub modules, grid label Array for the current screen and other standard functions. To do this, put the cursor at the end of the Code Snippet you want, type CTRL+SPACE and an IntelliSense dropdown will appear, containing the macro(s).
		//Input: Hashtable sHT (Context)
		//Input: Exception ex
		//Return Value: void
		public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx)
		{
			// The incoming exx is not used or rethrown.
			try
			{
			//STARTTAB 0 recaddunpl AddViewInfo_ErrHdlr
			//ENDTAB 0 recaddunpl AddViewInfo_ErrHdlr
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
      		FillMessageObject("recaddunplmain : AddViewInfo()", "ILBO0003", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
				throw new Exception(ex.Message,ex);
			}
		}

		//Description: If you have associated an ILink with your ILBO, then this method will be called IN PLACE of the buit-in " GetControl" method. Write code here to go from the ILBO's control array to the attached ILink's control array. "GetControl_Start" actions are performed just before the method, and "GetControl_End" actions are performed just after the method.
		//Input: Dictionary sHT (Context)
		//Input: string sControlID
        //created the local overrriding function
		//Output: IControl
		public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref string sControlID)
		{
			try
			{
        // The variable is declared before the customization block so that code placed in that
        // block can assign it. With no code there, the caller receives null, meaning no control is
        // supplied.
        IControl tempIControl = null;
			//STARTTAB 0 recaddunpl GetControl_Start
			//ENDTAB 0 recaddunpl GetControl_Start
        return tempIControl;
			}
			catch (Exception ex)
			{
      //STARTTAB 0 recaddunpl BeforeException
			FillMessageObject("recaddunplmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			throw new Exception(ex.Message,ex);
			}
		}

		//Description: If you have associated an ILink with your ILBO, then this method will be called IN PLACE of the buit-in " GetControl" method. Write code here to go from the ILBO's control array to the attached ILink's control array. "GetControl_Start" actions are performed just before the method, and "GetControl_End" actions are performed just after the method.
		//Input: Hashtable sHT (Context)
		//Input: string sControlID
		//Output: IControl
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
        // Same rule as the Dictionary overload. Null is returned unless code in the block assigns
        // a control.
        IControl tempIControl = null;
			//STARTTAB 0 recaddunpl GetControl_Start
			//ENDTAB 0 recaddunpl GetControl_Start
        return tempIControl;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
			FillMessageObject("recaddunplmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			throw new Exception(ex.Message,ex);
			}
		}

		//Description: If you have associated an ILink with your ILBO, then this method will be called IN PLACE of the buit-in " GetControl" method. Write code here to go from the ILBO's control array to the attached ILink's control array. "GetControl_Start" actions are performed just before the method, and "GetControl_End" actions are performed just after the method.
		//Input: Hashtable sHT (Context)
		//Input: string sControlID
		//Output: IControl
		public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref string sControlID)
		{
			try
			{
        // Null is returned unless the block below assigns a control.
        IControl tempIControl = null;
			//STARTTAB 0 recaddunpl GetControl_End
			//ENDTAB 0 recaddunpl GetControl_End
        return tempIControl;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
			FillMessageObject("recaddunplmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			throw new Exception(ex.Message,ex);
			}
		}
		//Description: If you have associated an ILink with your ILBO, then this method will be called IN PLACE of the buit-in " GetControl" method. Write code here to go from the ILBO's control array to the attached ILink's control array. "GetControl_Start" actions are performed just before the method, and "GetControl_End" actions are performed just after the method.
		//Input: Hashtable sHT (Context)
		//Input: string sControlID
		//Output: IControl
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
        // Null is returned unless the block below assigns a control.
        IControl tempIControl = null;
			//STARTTAB 0 recaddunpl GetControl_End
			//ENDTAB 0 recaddunpl GetControl_End
        return tempIControl;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
			FillMessageObject("recaddunplmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			throw new Exception(ex.Message,ex);
			}
		}

		//Description: If you have associated an ILink with your ILBO, then this method will be called IN PLACE of the buit-in " GetControl" method. Write code here to go from the ILBO's control array to the attached ILink's control array. "GetControl_Start" actions are performed just before the method, and "GetControl_End" actions are performed just after the method.
		//Input: Hashtable sHT (Context)
		//Input: string sControlID
		//Input: Exception ex
		//Output: IControl
		public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref string sControlID,ref Exception exx)
		{
			try
			{
        // Null is returned even though the method is an error handler. The exception passed in exx
        // is not inspected or rethrown here.
        IControl tempIControl = null;
			//STARTTAB 0 recaddunpl GetControl_ErrHdlr
			//ENDTAB 0 recaddunpl GetControl_ErrHdlr
        return tempIControl;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
			FillMessageObject("recaddunplmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			throw new Exception(ex.Message,ex);
			}
		}
		//Description: If you have associated an ILink with your ILBO, then this method will be called IN PLACE of the buit-in " GetControl" method. Write code here to go from the ILBO's control array to the attached ILink's control array. "GetControl_Start" actions are performed just before the method, and "GetControl_End" actions are performed just after the method.
		//Input: Hashtable sHT (Context)
		//Input: string sControlID
		//Input: Exception ex
		//Output: IControl
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID,ref Exception exx)
		{
			try
			{
        // Null is returned, and the incoming exx is neither used nor rethrown.
        IControl tempIControl = null;
			//STARTTAB 0 recaddunpl GetControl_ErrHdlr
			//ENDTAB 0 recaddunpl GetControl_ErrHdlr
        return tempIControl;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
			FillMessageObject("recaddunplmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			throw new Exception(ex.Message,ex);
			}
		}

		//Description: Method to get the datafrom ILink.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "GetDataItem" method, or you can choose to leave this method blank and define your own code in the "GetDataItem_Start" and "GetDataItem_End" methods. "GetDataItem_Start" actions are performed just before the method, and "GetDataItem_End" actions are performed just after the method.
		//Input: string sLinkID
		//Input: string sDataItemName
		//Input: long nInstance
		//Input: Hashtable hashtable
		//Return Value: string
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref Dictionary<String, Object> htContextItems)
		{
			// Returns an empty string by default. The error message echoes sLinkID, sDataItemName
			// and nInstance.
			try
			{
			//STARTTAB 0 recaddunpl GetDataItem_Start
                string sData = "";
			//ENDTAB 0 recaddunpl GetDataItem_Start
                return sData;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: Method to get the datafrom ILink.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "GetDataItem" method, or you can choose to leave this method blank and define your own code in the "GetDataItem_Start" and "GetDataItem_End" methods. "GetDataItem_Start" actions are performed just before the method, and "GetDataItem_End" actions are performed just after the method.
		//Input: string sLinkID
		//Input: string sDataItemName
		//Input: long nInstance
		//Input: Hashtable hashtable
		//Return Value: string
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems)
		{
			// Returns an empty string by default.
			try
			{
			//STARTTAB 0 recaddunpl GetDataItem_Start
                string sData = "";
			//ENDTAB 0 recaddunpl GetDataItem_Start
                return sData;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: Method to get the datafrom ILink.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "GetDataItem" method, or you can choose to leave this method blank and define your own code in the "GetDataItem_Start" and "GetDataItem_End" methods. "GetDataItem_Start" actions are performed just before the method, and "GetDataItem_End" actions are performed just after the method.
		//Input: string sLinkID
		//Input: string sDataItemName
		//Input: long nInstance
		//Input: Hashtable hashtable
		//Return Value: string
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref Dictionary<String, Object> htContextItems)
		{
			// Returns an empty string by default.
			try
			{
			//STARTTAB 0 recaddunpl GetDataItem_End
                string sData = "";
			//ENDTAB 0 recaddunpl GetDataItem_End
                return sData;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}
		//Description: Method to get the datafrom ILink.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "GetDataItem" method, or you can choose to leave this method blank and define your own code in the "GetDataItem_Start" and "GetDataItem_End" methods. "GetDataItem_Start" actions are performed just before the method, and "GetDataItem_End" actions are performed just after the method.
		//Input: string sLinkID
		//Input: string sDataItemName
		//Input: long nInstance
		//Input: Hashtable hashtable
		//Return Value: string
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems)
		{
			// Returns an empty string by default.
			try
			{
			//STARTTAB 0 recaddunpl GetDataItem_End
                string sData = "";
			//ENDTAB 0 recaddunpl GetDataItem_End
                return sData;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: Method to get the datafrom ILink.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "GetDataItem" method, or you can choose to leave this method blank and define your own code in the "GetDataItem_Start" and "GetDataItem_End" methods. "GetDataItem_Start" actions are performed just before the method, and "GetDataItem_End" actions are performed just after the method.
		//Input: string sLinkID
		//Input: string sDataItemName
		//Input: long nInstance
		//Input: Hashtable hashtable
		//Input: Exception ex
		//Return Value: string
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref Dictionary<String, Object> htContextItems,ref Exception exx)
		{
			// Returns an empty string, and the incoming exx is ignored.
			try
			{
			//STARTTAB 0 recaddunpl GetDataItem_ErrHdlr
                string sData = "";
			//ENDTAB 0 recaddunpl GetDataItem_ErrHdlr
                return sData;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}
		//Description: Method to get the datafrom ILink.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "GetDataItem" method, or you can choose to leave this method blank and define your own code in the "GetDataItem_Start" and "GetDataItem_End" methods. "GetDataItem_Start" actions are performed just before the method, and "GetDataItem_End" actions are performed just after the method.
		//Input: string sLinkID
		//Input: string sDataItemName
		//Input: long nInstance
		//Input: Hashtable hashtable
		//Input: Exception ex
		//Return Value: string
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems,ref Exception exx)
		{
			// Returns an empty string, and the incoming exx is ignored.
			try
			{
			//STARTTAB 0 recaddunpl GetDataItem_ErrHdlr
                string sData = "";
			//ENDTAB 0 recaddunpl GetDataItem_ErrHdlr
                return sData;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: Method to get the data instances from ILink.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "GetDataItemInstances" method, or you can choose to leave this method blank and define your own code in the "GetDataItemInstances_Start" and "GetDataItemInstances_End" methods. "GetDataItemInstances_Start" actions are performed just before the method, and "GetDataItemInstances_End" actions are performed just after the method.
		//Input: string sLinkID
		//Input: string sDataItemName
		//Input: Hashtable hashtable
		//Return Value: long
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
		{
			// The default instance count is 1, matching GetDataItemInstances, so a loop over
			// instances runs once.
			try
			{
			//STARTTAB 0 recaddunpl GetDataItemInstances_Start
                long lRetValue = 1;
			//ENDTAB 0 recaddunpl GetDataItemInstances_Start
                return lRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: Method to get the data instances from ILink.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "GetDataItemInstances" method, or you can choose to leave this method blank and define your own code in the "GetDataItemInstances_Start" and "GetDataItemInstances_End" methods. "GetDataItemInstances_Start" actions are performed just before the method, and "GetDataItemInstances_End" actions are performed just after the method.
		//Input: string sLinkID
		//Input: string sDataItemName
		//Input: Hashtable hashtable
		//Return Value: long
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			// The default instance count is 1, as in the Dictionary overload.
			try
			{
			//STARTTAB 0 recaddunpl GetDataItemInstances_Start
                long lRetValue = 1;
			//ENDTAB 0 recaddunpl GetDataItemInstances_Start
                return lRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: Method to get the data instances from ILink.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "GetDataItemInstances" method, or you can choose to leave this method blank and define your own code in the "GetDataItemInstances_Start" and "GetDataItemInstances_End" methods. "GetDataItemInstances_Start" actions are performed just before the method, and "GetDataItemInstances_End" actions are performed just after the method.
		//Input: string sLinkID
		//Input: string sDataItemName
		//Input: Hashtable hashtable
		//Return Value: long
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
		{
			// The default instance count is 1.
			try
			{
			//STARTTAB 0 recaddunpl GetDataItemInstances_End
                long lRetValue = 1;
			//ENDTAB 0 recaddunpl GetDataItemInstances_End
                return lRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}
		//Description: Method to get the data instances from ILink.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "GetDataItemInstances" method, or you can choose to leave this method blank and define your own code in the "GetDataItemInstances_Start" and "GetDataItemInstances_End" methods. "GetDataItemInstances_Start" actions are performed just before the method, and "GetDataItemInstances_End" actions are performed just after the method.
		//Input: string sLinkID
		//Input: string sDataItemName
		//Input: Hashtable hashtable
		//Return Value: long
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			// The default instance count is 1.
			try
			{
			//STARTTAB 0 recaddunpl GetDataItemInstances_End
                long lRetValue = 1;
			//ENDTAB 0 recaddunpl GetDataItemInstances_End
                return lRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: Method to get the data instances from ILink.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "GetDataItemInstances" method, or you can choose to leave this method blank and define your own code in the "GetDataItemInstances_Start" and "GetDataItemInstances_End" methods. "GetDataItemInstances_Start" actions are performed just before the method, and "GetDataItemInstances_End" actions are performed just after the method.
		//Input: string sLinkID
		//Input: string sDataItemName
		//Input: Hashtable hashtable
		//Input: Exception ex
		//Return Value: long
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems,ref Exception exx)
		{
			// The error handler also reports 1 instance. The incoming exception exx is not
			// examined.
			try
			{
			//STARTTAB 0 recaddunpl GetDataItemInstances_ErrHdlr
                long lRetValue = 1;
			//ENDTAB 0 recaddunpl GetDataItemInstances_ErrHdlr
                return lRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}
		//Description: Method to get the data instances from ILink.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "GetDataItemInstances" method, or you can choose to leave this method blank and define your own code in the "GetDataItemInstances_Start" and "GetDataItemInstances_End" methods. "GetDataItemInstances_Start" actions are performed just before the method, and "GetDataItemInstances_End" actions are performed just after the method.
		//Input: string sLinkID
		//Input: string sDataItemName
		//Input: Hashtable hashtable
		//Input: Exception ex
		//Return Value: long
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems,ref Exception exx)
		{
			// The error handler reports 1 instance, and exx is ignored.
			try
			{
			//STARTTAB 0 recaddunpl GetDataItemInstances_ErrHdlr
                long lRetValue = 1;
			//ENDTAB 0 recaddunpl GetDataItemInstances_ErrHdlr
                return lRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}


		//Description: Method to set the datafrom ILink.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "SetDataItem" method, or you can choose to leave this method blank and define your own code in the "SetDataItem_Start" and "SetDataItem_End" methods. "SetDataItem_Start" actions are performed just before the method, and "SetDataItem_End" actions are performed just after the method.
		//Input: string sLinkID
		//Input: string sDataItemName
		//Input: long nInstance
		//Input: string sValue
		//Input: Hashtable hashtable
		//Return Value: void
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
		{
			// The body is empty, so sValue is not stored and the ref arguments are left as passed.
			try
			{
            //Startup
            //STARTTAB 0 recaddunpl Declaration
            //ENDTAB 0 recaddunpl Declaration
            //STARTTAB 0 recaddunpl SetDataItem_Start
            //ENDTAB 0 recaddunpl SetDataItem_Start
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: Method to set the datafrom ILink.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "SetDataItem" method, or you can choose to leave this method blank and define your own code in the "SetDataItem_Start" and "SetDataItem_End" methods. "SetDataItem_Start" actions are performed just before the method, and "SetDataItem_End" actions are performed just after the method.
		//Input: string sLinkID
		//Input: string sDataItemName
		//Input: long nInstance
		//Input: string sValue
		//Input: Hashtable hashtable
		//Return Value: void
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			// The body is empty, and the ref arguments are left as passed.
			try
			{
            //Startup
            //STARTTAB 0 recaddunpl Declaration
            //ENDTAB 0 recaddunpl Declaration
            //STARTTAB 0 recaddunpl SetDataItem_Start
            //ENDTAB 0 recaddunpl SetDataItem_Start
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: Method to set the datafrom ILink.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "SetDataItem" method, or you can choose to leave this method blank and define your own code in the "SetDataItem_Start" and "SetDataItem_End" methods. "SetDataItem_Start" actions are performed just before the method, and "SetDataItem_End" actions are performed just after the method.
		//Input: string sLinkID
		//Input: string sDataItemName
		//Input: long nInstance
		//Input: string sValue
		//Input: Hashtable hashtable
		//Return Value: void
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
		{
			// The body is empty, and the ref arguments are left as passed.
			try
			{
            //Startup
            //STARTTAB 0 recaddunpl Declaration
            //ENDTAB 0 recaddunpl Declaration
            //STARTTAB 0 recaddunpl SetDataItem_End
            //ENDTAB 0 recaddunpl SetDataItem_End
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}
		//Description: Method to set the datafrom ILink.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "SetDataItem" method, or you can choose to leave this method blank and define your own code in the "SetDataItem_Start" and "SetDataItem_End" methods. "SetDataItem_Start" actions are performed just before the method, and "SetDataItem_End" actions are performed just after the method.
		//Input: string sLinkID
		//Input: string sDataItemName
		//Input: long nInstance
		//Input: string sValue
		//Input: Hashtable hashtable
		//Return Value: void
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			// The body is empty, and the ref arguments are left as passed.
			try
			{
            //Startup
            //STARTTAB 0 recaddunpl Declaration
            //ENDTAB 0 recaddunpl Declaration
            //STARTTAB 0 recaddunpl SetDataItem_End
            //ENDTAB 0 recaddunpl SetDataItem_End
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: Method to set the datafrom ILink.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "SetDataItem" method, or you can choose to leave this method blank and define your own code in the "SetDataItem_Start" and "SetDataItem_End" methods. "SetDataItem_Start" actions are performed just before the method, and "SetDataItem_End" actions are performed just after the method.
		//Input: string sLinkID
		//Input: string sDataItemName
		//Input: long nInstance
		//Input: string sValue
		//Input: Hashtable hashtable
		//Input: Exception ex
		//Return Value: void
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems,ref Exception ex)
		{
			// The caught exception is named exx because the method already has a parameter named
			// ex, and C# does not allow a catch variable to reuse a parameter's name in the same
			// scope. The same naming applies in every ErrHdlr overload that takes ex.
			try
			{
            //Startup
            //STARTTAB 0 recaddunpl Declaration
            //ENDTAB 0 recaddunpl Declaration
            //STARTTAB 0 recaddunpl SetDataItem_ErrHdlr
            //ENDTAB 0 recaddunpl SetDataItem_ErrHdlr
			}
			catch (Exception exx)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(exx.Message,exx);
			}
		}
		//Description: Method to set the datafrom ILink.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "SetDataItem" method, or you can choose to leave this method blank and define your own code in the "SetDataItem_Start" and "SetDataItem_End" methods. "SetDataItem_Start" actions are performed just before the method, and "SetDataItem_End" actions are performed just after the method.
		//Input: string sLinkID
		//Input: string sDataItemName
		//Input: long nInstance
		//Input: string sValue
		//Input: Hashtable hashtable
		//Input: Exception ex
		//Return Value: void
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref Hashtable htContextItems,ref Exception ex)
		{
			// The catch variable is exx because ex is the incoming-exception parameter.
			try
			{
            //Startup
            //STARTTAB 0 recaddunpl Declaration
            //ENDTAB 0 recaddunpl Declaration
            //STARTTAB 0 recaddunpl SetDataItem_ErrHdlr
            //ENDTAB 0 recaddunpl SetDataItem_ErrHdlr
			}
			catch (Exception exx)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(exx.Message,exx);
			}
		}

		//Description: Method to get the value of the variable variable.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "GetVariable" method, or you can choose to leave this method blank and define your own code in the "GetVariable_Start" and "GetVariable_End" methods. "GetVariable_Start" actions are performed just before the method, and "GetVariable_End" actions are performed just after the method.
		//Input: string sVariable
		//Input: Hashtable hashtable
		//Return Value: IGlobalVariable
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
            // Declared ahead of the block so customized code can assign it. By default the caller
            // receives null, meaning no global variable.
            IGlobalVariable retValue = null;
			//STARTTAB 0 recaddunpl GetVariable_Start
			//ENDTAB 0 recaddunpl GetVariable_Start
                return retValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetVariable(sVariable = \"" + sVariable  + "\")", "ILBO0008", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: Method to get the value of the variable variable.You can override the method by defining your own code, which will be called IN PLACE of the buit-in "GetVariable" method, or you can choose to leave this method blank and define your own code in the "GetVariable_Start" and "GetVariable_End" methods. "GetVariable_Start" actions are performed just before the method, and "GetVariable_End" actions are performed just after the method.
		//Input: string sVariable
		//Input: Hashtable hashtable
		//Return Value: IGlobalVariable
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
            // Same rule as the Dictionary overload. The default result is null.
            IGlobalVariable retValue = null;
			//STARTTAB 0 recaddunpl GetVariable_Start
			//ENDTAB 0 recaddunpl GetVariable_Start
                return retValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetVariable(sVariable = \"" + sVariable  + "\")", "ILBO0008", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: Method to perform the task. You can override the method by defining your own code, which will be called IN PLACE of the buit-in "PerformTask" method, or you can choose to leave this method blank and define your own code in the "PerformTask_Start" and "PerformTask_End" methods. "PerformTask_Start" actions are performed just before the method, and "PerformTask_End" actions are performed just after the method.
		//Input: string sControlID
		//Input: string sEventName
		//Input: string sEventDetails
		//Input: string sTargetURL
		//Input: Hashtable hashtable
        //Output: string sTargetURL
		//Return Value: bool
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
		{
    // An out parameter must be assigned on every path, including the catch below that returns
    // false. Assigning it before the try satisfies that rule once and guarantees callers an empty
    // string rather than an unassigned value.
    sTargetURL = "";
			// Unlike the non-PerformTask hooks, every PerformTask_* callout reports a failure by
			// returning false after logging, not by rethrowing. A caller has to check the result,
			// because no exception reaches it.
			try
			{
			//STARTTAB 0 recaddunpl PerformTask_Start
                bool bRetValue = true;
			//ENDTAB 0 recaddunpl PerformTask_Start
                return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    return false;
			}
		}

		//Description: Method to perform the task. You can override the method by defining your own code, which will be called IN PLACE of the buit-in "PerformTask" method, or you can choose to leave this method blank and define your own code in the "PerformTask_Start" and "PerformTask_End" methods. "PerformTask_Start" actions are performed just before the method, and "PerformTask_End" actions are performed just after the method.
		//Input: string sControlID
		//Input: string sEventName
		//Input: string sEventDetails
		//Input: string sTargetURL
		//Input: Hashtable hashtable
        //Output: string sTargetURL
		//Return Value: bool
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
    // Assigned before the try so the out value is set on the false-returning path too.
    sTargetURL = "";
			try
			{
			//STARTTAB 0 recaddunpl PerformTask_Start
                bool bRetValue = true;
			//ENDTAB 0 recaddunpl PerformTask_Start
                return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    return false;
			}
		}

		//Description: Method to perform the task. You can override the method by defining your own code, which will be called IN PLACE of the buit-in "PerformTask" method, or you can choose to leave this method blank and define your own code in the "PerformTask_Start" and "PerformTask_End" methods. "PerformTask_Start" actions are performed just before the method, and "PerformTask_End" actions are performed just after the method.
		//Input: string sControlID
		//Input: string sEventName
		//Input: string sEventDetails
		//Input: string sTargetURL
		//Input: Hashtable hashtable
        //Input: ISessionManager ISManager,IContext ISMContext
        //Input: IMessage IMsg, IScreenObjectLauncher IHandler, IDataBroker IDBroker
        //Output: string sTargetURL
		//Return Value: bool
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
    // Assigned first to satisfy definite assignment on every return path.
    sTargetURL = "";
			try
			{
			//STARTTAB 0 recaddunpl PerformTask_After_Context
                bool bRetValue = true;
			//ENDTAB 0 recaddunpl PerformTask_After_Context
                return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    return false;
			}
		}

		//Description: Method to perform the task. You can override the method by defining your own code, which will be called IN PLACE of the buit-in "PerformTask" method, or you can choose to leave this method blank and define your own code in the "PerformTask_Start" and "PerformTask_End" methods. "PerformTask_Start" actions are performed just before the method, and "PerformTask_End" actions are performed just after the method.
		//Input: string sControlID
		//Input: string sEventName
		//Input: string sEventDetails
		//Input: string sTargetURL
		//Input: Hashtable hashtable
        //Input: ISessionManager ISManager,IContext ISMContext
        //Input: IMessage IMsg, IScreenObjectLauncher IHandler, IDataBroker IDBroker
        //Output: string sTargetURL
		//Return Value: bool
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
    // Assigned first to satisfy definite assignment on every return path.
    sTargetURL = "";
			try
			{
			//STARTTAB 0 recaddunpl PerformTask_After_Context
                bool bRetValue = true;
			//ENDTAB 0 recaddunpl PerformTask_After_Context
                return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    return false;
			}
		}

		//Description: Method to perform the task. You can override the method by defining your own code, which will be called IN PLACE of the buit-in "PerformTask" method, or you can choose to leave this method blank and define your own code in the "PerformTask_Start" and "PerformTask_End" methods. "PerformTask_Start" actions are performed just before the method, and "PerformTask_End" actions are performed just after the method.
		//Input: string sControlID
		//Input: string sEventName
		//Input: string sEventDetails
		//Input: string sTargetURL
		//Input: Hashtable hashtable
        //Input: ISessionManager ISManager,IContext ISMContext
        //Input: IMessage IMsg, IScreenObjectLauncher IHandler, IDataBroker IDBroker
        //Output: string sTargetURL
		//Return Value: bool
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
    // Assigned first, so an empty target URL is returned with both true and false.
    sTargetURL = "";
			try
			{
			//STARTTAB 0 recaddunpl PerformTask_Before_ExecuteService
                bool bRetValue = true;
			//ENDTAB 0 recaddunpl PerformTask_Before_ExecuteService
                return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    return false;
			}
		}

		//Description: Method to perform the task. You can override the method by defining your own code, which will be called IN PLACE of the buit-in "PerformTask" method, or you can choose to leave this method blank and define your own code in the "PerformTask_Start" and "PerformTask_End" methods. "PerformTask_Start" actions are performed just before the method, and "PerformTask_End" actions are performed just after the method.
		//Input: string sControlID
		//Input: string sEventName
		//Input: string sEventDetails
		//Input: string sTargetURL
		//Input: Hashtable hashtable
        //Input: ISessionManager ISManager,IContext ISMContext
        //Input: IMessage IMsg, IScreenObjectLauncher IHandler, IDataBroker IDBroker
        //Output: string sTargetURL
		//Return Value: bool
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
    // Assigned first to satisfy definite assignment on every return path.
    sTargetURL = "";
			try
			{
			//STARTTAB 0 recaddunpl PerformTask_Before_ExecuteService
                bool bRetValue = true;
			//ENDTAB 0 recaddunpl PerformTask_Before_ExecuteService
                return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    return false;
			}
		}

		//Description: Method to perform the task. You can override the method by defining your own code, which will be called IN PLACE of the buit-in "PerformTask" method, or you can choose to leave this method blank and define your own code in the "PerformTask_Start" and "PerformTask_End" methods. "PerformTask_Start" actions are performed just before the method, and "PerformTask_End" actions are performed just after the method.
		//Input: string sControlID
		//Input: string sEventName
		//Input: string sEventDetails
		//Input: string sTargetURL
		//Input: Hashtable hashtable
        //Input: bool bServiceResult
        //Input: ISessionManager ISManager,IContext ISMContext
        //Input: IMessage IMsg, IScreenObjectLauncher IHandler, IDataBroker IDBroker
        //Output: string sTargetURL
		//Return Value: bool
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
    // Assigned first, and bServiceResult is not read by the default body.
    sTargetURL = "";
			try
			{
			//STARTTAB 0 recaddunpl PerformTask_After_ExecuteService
                bool bRetValue = true;
			//ENDTAB 0 recaddunpl PerformTask_After_ExecuteService
                return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    return false;
			}
		}

		//Description: Method to perform the task. You can override the method by defining your own code, which will be called IN PLACE of the buit-in "PerformTask" method, or you can choose to leave this method blank and define your own code in the "PerformTask_Start" and "PerformTask_End" methods. "PerformTask_Start" actions are performed just before the method, and "PerformTask_End" actions are performed just after the method.
		//Input: string sControlID
		//Input: string sEventName
		//Input: string sEventDetails
		//Input: string sTargetURL
		//Input: Hashtable hashtable
        //Input: bool bServiceResult
        //Input: ISessionManager ISManager,IContext ISMContext
        //Input: IMessage IMsg, IScreenObjectLauncher IHandler, IDataBroker IDBroker
        //Output: string sTargetURL
		//Return Value: bool
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
    // Assigned first, and bServiceResult is not read.
    sTargetURL = "";
			try
			{
			//STARTTAB 0 recaddunpl PerformTask_After_ExecuteService
                bool bRetValue = true;
			//ENDTAB 0 recaddunpl PerformTask_After_ExecuteService
                return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    return false;
			}
		}

		//Description: Method to perform the task. You can override the method by defining your own code, which will be called IN PLACE of the buit-in "PerformTask" method, or you can choose to leave this method blank and define your own code in the "PerformTask_Start" and "PerformTask_End" methods. "PerformTask_Start" actions are performed just before the method, and "PerformTask_End" actions are performed just after the method.
		//Input: string sControlID
		//Input: string sEventName
		//Input: string sEventDetails
		//Input: string sTargetURL
		//Input: Hashtable hashtable
        //Input: bool bServiceResult
        //Input: ISessionManager ISManager,IContext ISMContext
        //Input: IMessage IMsg, IScreenObjectLauncher IHandler, IDataBroker IDBroker
        //Output: string sTargetURL
		//Return Value: bool
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
    // Assigned first to satisfy definite assignment on every return path.
    sTargetURL = "";
			try
			{
			//STARTTAB 0 recaddunpl PerformTask_End
                bool bRetValue = true;
			//ENDTAB 0 recaddunpl PerformTask_End
                return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    return false;
			}
		}

		//Description: Method to perform the task. You can override the method by defining your own code, which will be called IN PLACE of the buit-in "PerformTask" method, or you can choose to leave this method blank and define your own code in the "PerformTask_Start" and "PerformTask_End" methods. "PerformTask_Start" actions are performed just before the method, and "PerformTask_End" actions are performed just after the method.
		//Input: string sControlID
		//Input: string sEventName
		//Input: string sEventDetails
		//Input: string sTargetURL
		//Input: Hashtable hashtable
        //Input: bool bServiceResult
        //Input: ISessionManager ISManager,IContext ISMContext
        //Input: IMessage IMsg, IScreenObjectLauncher IHandler, IDataBroker IDBroker
        //Output: string sTargetURL
		//Return Value: bool
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
    // Assigned first to satisfy definite assignment on every return path.
    sTargetURL = "";
			try
			{
			//STARTTAB 0 recaddunpl PerformTask_End
                bool bRetValue = true;
			//ENDTAB 0 recaddunpl PerformTask_End
                return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    return false;
			}
		}

		//Description: Method to perform the task. You can override the method by defining your own code, which will be called IN PLACE of the buit-in "PerformTask" method, or you can choose to leave this method blank and define your own code in the "PerformTask_Start" and "PerformTask_End" methods. "PerformTask_Start" actions are performed just before the method, and "PerformTask_End" actions are performed just after the method.
		//Input: string sControlID
		//Input: string sEventName
		//Input: string sEventDetails
		//Input: string sTargetURL
		//Input: Hashtable hashtable
		//Input: Exception ex
        //Output: string sTargetURL
		//Return Value: bool
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems,ref Exception ex)
		{
    // sTargetURL is assigned before the try for the same definite-assignment reason as the other
    // PerformTask callouts. The catch variable is exx because ex is already a parameter.
    sTargetURL = "";
			try
			{
			//STARTTAB 0 recaddunpl PerformTask_ErrHdlr
                bool bRetValue = true;
			//ENDTAB 0 recaddunpl PerformTask_ErrHdlr
                return bRetValue;
			}
			catch (Exception exx)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    return false;
			}
		}

		//Description: Method to perform the task. You can override the method by defining your own code, which will be called IN PLACE of the buit-in "PerformTask" method, or you can choose to leave this method blank and define your own code in the "PerformTask_Start" and "PerformTask_End" methods. "PerformTask_Start" actions are performed just before the method, and "PerformTask_End" actions are performed just after the method.
		//Input: string sControlID
		//Input: string sEventName
		//Input: string sEventDetails
		//Input: string sTargetURL
		//Input: Hashtable hashtable
		//Input: Exception ex
        //Output: string sTargetURL
		//Return Value: bool
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref Exception ex)
		{
    // Assigned first. The catch uses exx because ex is a parameter.
    sTargetURL = "";
			try
			{
			//STARTTAB 0 recaddunpl PerformTask_ErrHdlr
                bool bRetValue = true;
			//ENDTAB 0 recaddunpl PerformTask_ErrHdlr
                return bRetValue;
			}
			catch (Exception exx)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    return false;
			}
		}

		//Description: The method performs the Last Task actions
		//Input: string sTabName
		//Input: XmlNode& node
		//Input: Hashtable hashtable
		//Return Value: void
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
            //Startup
            //STARTTAB 0 recaddunpl UpdateScreenData_Start_Declaration
            //ENDTAB 0 recaddunpl UpdateScreenData_Start_Declaration
			try
			{
            //STARTTAB 0 recaddunpl UpdateScreenData_Start_Assignments
            //ENDTAB 0 recaddunpl UpdateScreenData_Start_Assignments
            //STARTTAB 0 recaddunpl UpdateScreenData_Start_LastTaskActions
            //ENDTAB 0 recaddunpl UpdateScreenData_Start_LastTaskActions
            //STARTTAB 0 recaddunpl UpdateScreenData_Start_Mainline
            //ENDTAB 0 recaddunpl UpdateScreenData_Start_Mainline
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the Last Task actions
		//Input: string sTabName
		//Input: XmlNode& node
		//Input: Hashtable hashtable
		//Return Value: void
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            //Startup
            //STARTTAB 0 recaddunpl UpdateScreenData_Start_Declaration
            //ENDTAB 0 recaddunpl UpdateScreenData_Start_Declaration
			try
			{
            //STARTTAB 0 recaddunpl UpdateScreenData_Start_Assignments
            //ENDTAB 0 recaddunpl UpdateScreenData_Start_Assignments
            //STARTTAB 0 recaddunpl UpdateScreenData_Start_LastTaskActions
            //ENDTAB 0 recaddunpl UpdateScreenData_Start_LastTaskActions
            //STARTTAB 0 recaddunpl UpdateScreenData_Start_Mainline
            //ENDTAB 0 recaddunpl UpdateScreenData_Start_Mainline
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
      }

		//Description: The method performs the Last Task actions
		//Input: string sTabName
		//Input: XmlNode& node
		//Input: Hashtable hashtable
		//Return Value: void
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
            //Startup
            //STARTTAB 0 recaddunpl UpdateScreenData_Inside_SelectCase_TabName_Declaration
            //ENDTAB 0 recaddunpl UpdateScreenData_Inside_SelectCase_TabName_Declaration
			try
			{
            //STARTTAB 0 recaddunpl UpdateScreenData_Inside_SelectCase_TabName_Assignments
            //ENDTAB 0 recaddunpl UpdateScreenData_Inside_SelectCase_TabName_Assignments
            //STARTTAB 0 recaddunpl UpdateScreenData_Inside_SelectCase_TabName_LastTaskActions
            //ENDTAB 0 recaddunpl UpdateScreenData_Inside_SelectCase_TabName_LastTaskActions
            //STARTTAB 0 recaddunpl UpdateScreenData_Inside_SelectCase_TabName_Mainline
            //ENDTAB 0 recaddunpl UpdateScreenData_Inside_SelectCase_TabName_Mainline
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the Last Task actions
		//Input: string sTabName
		//Input: XmlNode& node
		//Input: Hashtable hashtable
		//Return Value: void
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            //Startup
            //STARTTAB 0 recaddunpl UpdateScreenData_Inside_SelectCase_TabName_Declaration
            //ENDTAB 0 recaddunpl UpdateScreenData_Inside_SelectCase_TabName_Declaration
			try
			{
            //STARTTAB 0 recaddunpl UpdateScreenData_Inside_SelectCase_TabName_Assignments
            //ENDTAB 0 recaddunpl UpdateScreenData_Inside_SelectCase_TabName_Assignments
            //STARTTAB 0 recaddunpl UpdateScreenData_Inside_SelectCase_TabName_LastTaskActions
            //ENDTAB 0 recaddunpl UpdateScreenData_Inside_SelectCase_TabName_LastTaskActions
            //STARTTAB 0 recaddunpl UpdateScreenData_Inside_SelectCase_TabName_Mainline
            //ENDTAB 0 recaddunpl UpdateScreenData_Inside_SelectCase_TabName_Mainline
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the Last Task actions
		//Input: string sTabName
		//Input: XmlNode& node
		//Input: Hashtable hashtable
		//Return Value: void
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
            //Startup
            //STARTTAB 0 recaddunpl UpdateScreenData_End_Declaration
            //ENDTAB 0 recaddunpl UpdateScreenData_End_Declaration
			try
			{
            //STARTTAB 0 recaddunpl UpdateScreenData_End_Assignments
            //ENDTAB 0 recaddunpl UpdateScreenData_End_Assignments
            //STARTTAB 0 recaddunpl UpdateScreenData_End_LastTaskActions
            //ENDTAB 0 recaddunpl UpdateScreenData_End_LastTaskActions
            //STARTTAB 0 recaddunpl UpdateScreenData_End_Mainline
            //ENDTAB 0 recaddunpl UpdateScreenData_End_Mainline
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the Last Task actions
		//Input: string sTabName
		//Input: XmlNode& node
		//Input: Hashtable hashtable
		//Return Value: void
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            //Startup
            //STARTTAB 0 recaddunpl UpdateScreenData_End_Declaration
            //ENDTAB 0 recaddunpl UpdateScreenData_End_Declaration
			try
			{
            //STARTTAB 0 recaddunpl UpdateScreenData_End_Assignments
            //ENDTAB 0 recaddunpl UpdateScreenData_End_Assignments
            //STARTTAB 0 recaddunpl UpdateScreenData_End_LastTaskActions
            //ENDTAB 0 recaddunpl UpdateScreenData_End_LastTaskActions
            //STARTTAB 0 recaddunpl UpdateScreenData_End_Mainline
            //ENDTAB 0 recaddunpl UpdateScreenData_End_Mainline
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the Last Task actions
		//Input: string sTabName
		//Input: XmlNode& node
		//Input: Hashtable hashtable
		//Input: Exception ex
		//Return Value: void
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems,ref Exception ex)
		{
            //Startup
            //STARTTAB 0 recaddunpl UpdateScreenData_ErrHdlr_Declaration
            //ENDTAB 0 recaddunpl UpdateScreenData_ErrHdlr_Declaration
			try
			{
            //STARTTAB 0 recaddunpl UpdateScreenData_ErrHdlr_Assignments
            //ENDTAB 0 recaddunpl UpdateScreenData_ErrHdlr_Assignments
            //STARTTAB 0 recaddunpl UpdateScreenData_ErrHdlr_LastTaskActions
            //ENDTAB 0 recaddunpl UpdateScreenData_ErrHdlr_LastTaskActions
            //STARTTAB 0 recaddunpl UpdateScreenData_ErrHdlr_Mainline
            //ENDTAB 0 recaddunpl UpdateScreenData_ErrHdlr_Mainline
			}
			catch (Exception exx)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(exx.Message,exx);
			}
		}

		//Description: The method performs the Last Task actions
		//Input: string sTabName
		//Input: XmlNode& node
		//Input: Hashtable hashtable
		//Input: Exception ex
		//Return Value: void
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
		{
            //Startup
            //STARTTAB 0 recaddunpl UpdateScreenData_ErrHdlr_Declaration
            //ENDTAB 0 recaddunpl UpdateScreenData_ErrHdlr_Declaration
			try
			{
            //STARTTAB 0 recaddunpl UpdateScreenData_ErrHdlr_Assignments
            //ENDTAB 0 recaddunpl UpdateScreenData_ErrHdlr_Assignments
            //STARTTAB 0 recaddunpl UpdateScreenData_ErrHdlr_LastTaskActions
            //ENDTAB 0 recaddunpl UpdateScreenData_ErrHdlr_LastTaskActions
            //STARTTAB 0 recaddunpl UpdateScreenData_ErrHdlr_Mainline
            //ENDTAB 0 recaddunpl UpdateScreenData_ErrHdlr_Mainline
			}
			catch (Exception exx)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(exx.Message,exx);
			}
      }

		//Description: The method performs the pre-process tasks, after the values has been read from the screen.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
		{
			// True lets processing continue. Returning false is how added code would signal a stop
			// to the caller.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess1_Start_Declaration
			//ENDTAB 0 recaddunpl PreProcess1_Start_Declaration
			//STARTTAB 0 recaddunpl PreProcessStart
                bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessStart
				return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess1()", "ILBO0011", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the pre-process tasks, after the values has been read from the screen.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			// True lets processing continue.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess1_Start_Declaration
			//ENDTAB 0 recaddunpl PreProcess1_Start_Declaration
			//STARTTAB 0 recaddunpl PreProcessStart
                bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessStart
				return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess1()", "ILBO0011", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the pre-process tasks, after the values has been read from the screen.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
		{
			// True lets processing continue.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess1_End_Declaration
			//ENDTAB 0 recaddunpl PreProcess1_End_Declaration
			//STARTTAB 0 recaddunpl PreProcessEnd
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessEnd
				return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess1()", "ILBO0011", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the pre-process tasks, after the values has been read from the screen.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			// True lets processing continue.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess1_End_Declaration
			//ENDTAB 0 recaddunpl PreProcess1_End_Declaration
			//STARTTAB 0 recaddunpl PreProcessEnd
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessEnd
				return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess1()", "ILBO0011", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the pre-process tasks, after the values has been read from the screen.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref Exception ex)
		{
			// Returns true and does not rethrow the incoming ex. The catch uses exx to avoid the
			// parameter name.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess1_ErrHdlr_Declaration
			//ENDTAB 0 recaddunpl PreProcess1_ErrHdlr_Declaration
			//STARTTAB 0 recaddunpl PreProcessHdlr
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessHdlr
				return bRetValue;
			}
			catch (Exception exx)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess1()", "ILBO0011", exx.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(exx.Message,exx);
			}
		}

		//Description: The method performs the pre-process tasks, after the values has been read from the screen.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			// Returns true, and the incoming ex is not rethrown.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess1_ErrHdlr_Declaration
			//ENDTAB 0 recaddunpl PreProcess1_ErrHdlr_Declaration
			//STARTTAB 0 recaddunpl PreProcessHdlr
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessHdlr
				return bRetValue;
			}
			catch (Exception exx)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess1()", "ILBO0011", exx.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(exx.Message,exx);
			}
		}

		//Description: The method performs the pre-process tasks, before the screen is read.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
		{
			// True lets processing continue. A failure is logged with code ILBO0012.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess2_Start_Declaration
			//ENDTAB 0 recaddunpl PreProcess2_Start_Declaration
			//STARTTAB 0 recaddunpl PreProcessStart
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessStart
				return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess2()", "ILBO0012", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the pre-process tasks, before the screen is read.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			// True lets processing continue.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess2_Start_Declaration
			//ENDTAB 0 recaddunpl PreProcess2_Start_Declaration
			//STARTTAB 0 recaddunpl PreProcessStart
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessStart
				return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess2()", "ILBO0012", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the pre-process tasks, before the screen is read.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
		{
			// The failure message for this hook uses the PreProcess2 text and code ILBO0012.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess1_After_ExecuteService_Declaration
			//ENDTAB 0 recaddunpl PreProcess1_After_ExecuteService_Declaration
			//STARTTAB 0 recaddunpl PreProcessAfterService
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessAfterService
				return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess2()", "ILBO0012", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the pre-process tasks, before the screen is read.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			// The failure message uses the PreProcess2 text and code ILBO0012.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess1_After_ExecuteService_Declaration
			//ENDTAB 0 recaddunpl PreProcess1_After_ExecuteService_Declaration
			//STARTTAB 0 recaddunpl PreProcessAfterService
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessAfterService
				return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess2()", "ILBO0012", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the pre-process tasks, before the screen is read.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
		{
			// True lets processing continue.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess2_End_Declaration
			//ENDTAB 0 recaddunpl PreProcess2_End_Declaration
			//STARTTAB 0 recaddunpl PreProcessEnd
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessEnd
				return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess2()", "ILBO0012", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the pre-process tasks, before the screen is read.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			// True lets processing continue.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess2_End_Declaration
			//ENDTAB 0 recaddunpl PreProcess2_End_Declaration
			//STARTTAB 0 recaddunpl PreProcessEnd
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessEnd
				return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess2()", "ILBO0012", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the pre-process tasks, before the screen is read.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref Exception ex)
		{
			// Returns true, and the incoming ex is not rethrown.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess2_ErrHdlr_Declaration
			//ENDTAB 0 recaddunpl PreProcess2_ErrHdlr_Declaration
			//STARTTAB 0 recaddunpl PreProcessHdlr
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessHdlr
				return bRetValue;
			}
			catch (Exception exx)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess2()", "ILBO0012", exx.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(exx.Message,exx);
			}
		}

		//Description: The method performs the pre-process tasks, before the screen is read.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			// Returns true, and the incoming ex is not rethrown.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess2_ErrHdlr_Declaration
			//ENDTAB 0 recaddunpl PreProcess2_ErrHdlr_Declaration
			//STARTTAB 0 recaddunpl PreProcessHdlr
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessHdlr
				return bRetValue;
			}
			catch (Exception exx)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess2()", "ILBO0012", exx.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(exx.Message,exx);
			}
		}

		//Description: The method performs the pre-process tasks, after the screen is read.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
		{
			// True lets processing continue. A failure is logged with code ILBO0013.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess3_Start_Declaration
			//ENDTAB 0 recaddunpl PreProcess3_Start_Declaration
			//STARTTAB 0 recaddunpl PreProcessStart
                bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessStart
				return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess3()", "ILBO0013", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the pre-process tasks, after the screen is read.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			// True lets processing continue.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess3_Start_Declaration
			//ENDTAB 0 recaddunpl PreProcess3_Start_Declaration
			//STARTTAB 0 recaddunpl PreProcessStart
                bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessStart
				return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess3()", "ILBO0013", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the pre-process tasks, after the screen is read.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
		{
			// The failure message uses the PreProcess3 text and code ILBO0013.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess1_After_ExecuteService_Declaration
			//ENDTAB 0 recaddunpl PreProcess1_After_ExecuteService_Declaration
			//STARTTAB 0 recaddunpl PreProcessAfterService
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessAfterService
				return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess3()", "ILBO0013", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the pre-process tasks, after the screen is read.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			// The failure message uses the PreProcess3 text and code ILBO0013.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess1_After_ExecuteService_Declaration
			//ENDTAB 0 recaddunpl PreProcess1_After_ExecuteService_Declaration
			//STARTTAB 0 recaddunpl PreProcessAfterService
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessAfterService
				return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess3()", "ILBO0013", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the pre-process tasks, after the screen is read.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
		{
			// True lets processing continue.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess3_End_Declaration
			//ENDTAB 0 recaddunpl PreProcess3_End_Declaration
			//STARTTAB 0 recaddunpl PreProcessEnd
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessEnd
				return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess3()", "ILBO0013", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the pre-process tasks, after the screen is read.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			// True lets processing continue.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess3_End_Declaration
			//ENDTAB 0 recaddunpl PreProcess3_End_Declaration
			//STARTTAB 0 recaddunpl PreProcessEnd
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessEnd
				return bRetValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess3()", "ILBO0013", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method performs the pre-process tasks, after the screen is read.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref Exception ex)
		{
			// Returns true, and the incoming ex is not rethrown.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess3_ErrHdlr_Declaration
			//ENDTAB 0 recaddunpl PreProcess3_ErrHdlr_Declaration
			//STARTTAB 0 recaddunpl PreProcessHdlr
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessHdlr
				return bRetValue;
			}
			catch (Exception exx)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess3()", "ILBO0013", exx.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(exx.Message,exx);
			}
		}

		//Description: The method performs the pre-process tasks, after the screen is read.
		//Input: Hashtable hashtable
		//Return Value: bool
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			// Returns true, and the incoming ex is not rethrown.
			try
			{
		  //Startup
			//STARTTAB 0 recaddunpl PreProcess3_ErrHdlr_Declaration
			//ENDTAB 0 recaddunpl PreProcess3_ErrHdlr_Declaration
			//STARTTAB 0 recaddunpl PreProcessHdlr
				bool bRetValue = true;
			//ENDTAB 0 recaddunpl PreProcessHdlr
				return bRetValue;
			}
			catch (Exception exx)
			{
			//STARTTAB 0 recaddunpl BeforeException
   			FillMessageObject("recaddunplmain : PreProcess3()", "ILBO0013", exx.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(exx.Message,exx);
			}
		}

		//Description: The method gets the value of an ILBO sessionattribute.
		//Input: string sContextName
		//Input: Hashtable hashtable
		//Return Value: object
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<String, Object> htContextItems)
		{
			// Null is returned for any context name until code is added to the block.
			try
			{
			//STARTTAB 0 recaddunpl GetContextValue_Start
                object retValue = null;
			//ENDTAB 0 recaddunpl GetContextValue_Start
                return retValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}
		//Description: The method gets the value of an ILBO sessionattribute.
		//Input: string sContextName
		//Input: Hashtable hashtable
		//Return Value: object
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			// Null is returned for any context name.
			try
			{
			//STARTTAB 0 recaddunpl GetContextValue_Start
                object retValue = null;
			//ENDTAB 0 recaddunpl GetContextValue_Start
                return retValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}
		//Description: The method gets the value of an ILBO sessionattribute.
		//Input: string sContextName
		//Input: Hashtable hashtable
		//Return Value: object
		public object GetContextValue_End(ref string sContextName, ref Dictionary<String, Object> htContextItems)
		{
			// Null is returned for any context name.
			try
			{
			//STARTTAB 0 recaddunpl GetContextValue_End
                object retValue = null;
			//ENDTAB 0 recaddunpl GetContextValue_End
                return retValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}
		//Description: The method gets the value of an ILBO sessionattribute.
		//Input: string sContextName
		//Input: Hashtable hashtable
		//Return Value: object
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			// Null is returned for any context name.
			try
			{
			//STARTTAB 0 recaddunpl GetContextValue_End
                object retValue = null;
			//ENDTAB 0 recaddunpl GetContextValue_End
                return retValue;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method gets the value of an ILBO sessionattribute.
		//Input: string sContextName
		//Input: Hashtable hashtable
		//Input: Exception ex
		//Return Value: object
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, Object> htContextItems,ref Exception ex)
		{
			// Null is returned, and the incoming exception is not rethrown.
			try
			{
			//STARTTAB 0 recaddunpl GetContextValue_ErrHdlr
                object retValue = null;
			//ENDTAB 0 recaddunpl GetContextValue_ErrHdlr
                return retValue;
			}
			catch (Exception exx)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(exx.Message,exx);
			}
		}
		//Description: The method gets the value of an ILBO sessionattribute.
		//Input: string sContextName
		//Input: Hashtable hashtable
		//Input: Exception ex
		//Return Value: object
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems,ref Exception ex)
		{
			// Null is returned, and the incoming exception is not rethrown.
			try
			{
			//STARTTAB 0 recaddunpl GetContextValue_ErrHdlr
                object retValue = null;
			//ENDTAB 0 recaddunpl GetContextValue_ErrHdlr
                return retValue;
			}
			catch (Exception exx)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(exx.Message,exx);
			}
		}

		//Description: The method sets the value of an ILBO sessionattribute.
		//Input: string sContextName
		//Input: string sContextValue
		//Input: Hashtable hashtable
		//Return Value: void
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
		{
            //Startup
            //STARTTAB 0 recaddunpl SetContextValue_Declaration
            //ENDTAB 0 recaddunpl SetContextValue_Declaration
			try
			{
            //STARTTAB 0 recaddunpl SetContextValue_Assignment
            //ENDTAB 0 recaddunpl SetContextValue_Assignment
            //STARTTAB 0 recaddunpl SetContextValue_LastTaskActions
            //ENDTAB 0 recaddunpl SetContextValue_LastTaskActions
            //STARTTAB 0 recaddunpl SetContextValue_Mainline
            //ENDTAB 0 recaddunpl SetContextValue_Mainline
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")", "ILBO0015", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method sets the value of an ILBO sessionattribute.
		//Input: string sContextName
		//Input: string sContextValue
		//Input: Hashtable hashtable
		//Return Value: void
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
            //Startup
            //STARTTAB 0 recaddunpl SetContextValue_Declaration
            //ENDTAB 0 recaddunpl SetContextValue_Declaration
			try
			{
            //STARTTAB 0 recaddunpl SetContextValue_Assignment
            //ENDTAB 0 recaddunpl SetContextValue_Assignment
            //STARTTAB 0 recaddunpl SetContextValue_LastTaskActions
            //ENDTAB 0 recaddunpl SetContextValue_LastTaskActions
            //STARTTAB 0 recaddunpl SetContextValue_Mainline
            //ENDTAB 0 recaddunpl SetContextValue_Mainline
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")", "ILBO0015", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method sets the value of an ILBO sessionattribute.
		//Input: string sContextName
		//Input: string sContextValue
		//Input: Hashtable hashtable
		//Return Value: void
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
		{
            //Startup
            //STARTTAB 0 recaddunpl SetContextValue_Declaration
            //ENDTAB 0 recaddunpl SetContextValue_Declaration
			try
			{
            //STARTTAB 0 recaddunpl SetContextValue_Assignment
            //ENDTAB 0 recaddunpl SetContextValue_Assignment
            //STARTTAB 0 recaddunpl SetContextValue_LastTaskActions
            //ENDTAB 0 recaddunpl SetContextValue_LastTaskActions
            //STARTTAB 0 recaddunpl SetContextValue_Mainline
            //ENDTAB 0 recaddunpl SetContextValue_Mainline
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")", "ILBO0015", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method sets the value of an ILBO sessionattribute.
		//Input: string sContextName
		//Input: string sContextValue
		//Input: Hashtable hashtable
		//Return Value: void
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
            //Startup
            //STARTTAB 0 recaddunpl SetContextValue_Declaration
            //ENDTAB 0 recaddunpl SetContextValue_Declaration
			try
			{
            //STARTTAB 0 recaddunpl SetContextValue_Assignment
            //ENDTAB 0 recaddunpl SetContextValue_Assignment
            //STARTTAB 0 recaddunpl SetContextValue_LastTaskActions
            //ENDTAB 0 recaddunpl SetContextValue_LastTaskActions
            //STARTTAB 0 recaddunpl SetContextValue_Mainline
            //ENDTAB 0 recaddunpl SetContextValue_Mainline
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")", "ILBO0015", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method sets the value of an ILBO sessionattribute.
		//Input: string sContextName
		//Input: string sContextValue
		//Input: Hashtable hashtable
		//Input: Exception ex
		//Return Value: void
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems,ref Exception ex)
		{
            //Startup
            //STARTTAB 0 recaddunpl SetContextValue_ErrHdlr_Declaration
            //ENDTAB 0 recaddunpl SetContextValue_ErrHdlr_Declaration
			try
			{
            //STARTTAB 0 recaddunpl SetContextValue_ErrHdlr_Assignment
            //ENDTAB 0 recaddunpl SetContextValue_ErrHdlr_Assignment
            //STARTTAB 0 recaddunpl SetContextValue_ErrHdlr_LastTaskActions
            //ENDTAB 0 recaddunpl SetContextValue_ErrHdlr_LastTaskActions
            //STARTTAB 0 recaddunpl SetContextValue_ErrHdlr_Mainline
            //ENDTAB 0 recaddunpl SetContextValue_ErrHdlr_Mainline
			}
			catch (Exception exx)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")", "ILBO0015", exx.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(exx.Message,exx);
			}
		}

		//Description: The method sets the value of an ILBO sessionattribute.
		//Input: string sContextName
		//Input: string sContextValue
		//Input: Hashtable hashtable
		//Input: Exception ex
		//Return Value: void
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems,ref Exception ex)
		{
            //Startup
            //STARTTAB 0 recaddunpl SetContextValue_ErrHdlr_Declaration
            //ENDTAB 0 recaddunpl SetContextValue_ErrHdlr_Declaration
			try
			{
            //STARTTAB 0 recaddunpl SetContextValue_ErrHdlr_Assignment
            //ENDTAB 0 recaddunpl SetContextValue_ErrHdlr_Assignment
            //STARTTAB 0 recaddunpl SetContextValue_ErrHdlr_LastTaskActions
            //ENDTAB 0 recaddunpl SetContextValue_ErrHdlr_LastTaskActions
            //STARTTAB 0 recaddunpl SetContextValue_ErrHdlr_Mainline
            //ENDTAB 0 recaddunpl SetContextValue_ErrHdlr_Mainline
			}
			catch (Exception exx)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")", "ILBO0015", exx.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(exx.Message,exx);
			}
		}

		//Description: The method read the screen data to the nodeScreenInfo.
		//Input: string sTabName
		//Input: XmlNode& nodeScreenInfo
		//Input: Hashtable hashtable
		//Return Value: void
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
            //Startup
            //STARTTAB 0 recaddunpl GetScreenData_Start_Declaration
            //ENDTAB 0 recaddunpl GetScreenData_Start_Declaration
			try
			{
            //STARTTAB 0 recaddunpl GetScreenData_Start_SetOldMsg
            //ENDTAB 0 recaddunpl GetScreenData_Start_SetOldMsg
            //STARTTAB 0 recaddunpl GetScreenData_Start_Assignments
            //ENDTAB 0 recaddunpl GetScreenData_Start_Assignments
            //STARTTAB 0 recaddunpl GetScreenData_Start_LastTaskActions
            //ENDTAB 0 recaddunpl GetScreenData_Start_LastTaskActions
            //STARTTAB 0 recaddunpl GetScreenData_Start_Mainline
            //ENDTAB 0 recaddunpl GetScreenData_Start_Mainline
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method read the screen data to the nodeScreenInfo.
		//Input: string sTabName
		//Input: XmlNode& nodeScreenInfo
		//Input: Hashtable hashtable
		//Return Value: void
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            //Startup
            //STARTTAB 0 recaddunpl GetScreenData_Start_Declaration
            //ENDTAB 0 recaddunpl GetScreenData_Start_Declaration
			try
			{
            //STARTTAB 0 recaddunpl GetScreenData_Start_SetOldMsg
            //ENDTAB 0 recaddunpl GetScreenData_Start_SetOldMsg
            //STARTTAB 0 recaddunpl GetScreenData_Start_Assignments
            //ENDTAB 0 recaddunpl GetScreenData_Start_Assignments
            //STARTTAB 0 recaddunpl GetScreenData_Start_LastTaskActions
            //ENDTAB 0 recaddunpl GetScreenData_Start_LastTaskActions
            //STARTTAB 0 recaddunpl GetScreenData_Start_Mainline
            //ENDTAB 0 recaddunpl GetScreenData_Start_Mainline
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method read the screen data to the nodeScreenInfo.
		//Input: string sTabName
		//Input: XmlNode& nodeScreenInfo
		//Input: Hashtable hashtable
		//Return Value: void
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
            //Startup
            //STARTTAB 0 recaddunpl GetScreenData_End_Declaration
            //ENDTAB 0 recaddunpl GetScreenData_End_Declaration
			try
			{
            //STARTTAB 0 recaddunpl GetScreenData_End_SetOldMsg
            //ENDTAB 0 recaddunpl GetScreenData_End_SetOldMsg
            //STARTTAB 0 recaddunpl GetScreenData_End_Assignments
            //ENDTAB 0 recaddunpl GetScreenData_End_Assignments
            //STARTTAB 0 recaddunpl GetScreenData_End_LastTaskActions
            //ENDTAB 0 recaddunpl GetScreenData_End_LastTaskActions
            //STARTTAB 0 recaddunpl GetScreenData_End_Mainline
            //ENDTAB 0 recaddunpl GetScreenData_End_Mainline
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method read the screen data to the nodeScreenInfo.
		//Input: string sTabName
		//Input: XmlNode& nodeScreenInfo
		//Input: Hashtable hashtable
		//Return Value: void
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            //Startup
            //STARTTAB 0 recaddunpl GetScreenData_End_Declaration
            //ENDTAB 0 recaddunpl GetScreenData_End_Declaration
			try
			{
            //STARTTAB 0 recaddunpl GetScreenData_End_SetOldMsg
            //ENDTAB 0 recaddunpl GetScreenData_End_SetOldMsg
            //STARTTAB 0 recaddunpl GetScreenData_End_Assignments
            //ENDTAB 0 recaddunpl GetScreenData_End_Assignments
            //STARTTAB 0 recaddunpl GetScreenData_End_LastTaskActions
            //ENDTAB 0 recaddunpl GetScreenData_End_LastTaskActions
            //STARTTAB 0 recaddunpl GetScreenData_End_Mainline
            //ENDTAB 0 recaddunpl GetScreenData_End_Mainline
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method read the screen data to the nodeScreenInfo.
		//Input: string sTabName
		//Input: XmlNode& nodeScreenInfo
		//Input: Hashtable hashtable
		//Input: Exception ex
		//Return Value: void
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems,ref Exception ex)
		{
            //Startup
            //STARTTAB 0 recaddunpl GetScreenData_ErrHdlr_Declaration
            //ENDTAB 0 recaddunpl GetScreenData_ErrHdlr_Declaration
			try
			{
            //STARTTAB 0 recaddunpl GetScreenData_ErrHdlr_SetOldMsg
            //ENDTAB 0 recaddunpl GetScreenData_ErrHdlr_SetOldMsg
            //STARTTAB 0 recaddunpl GetScreenData_ErrHdlr_Assignments
            //ENDTAB 0 recaddunpl GetScreenData_ErrHdlr_Assignments
            //STARTTAB 0 recaddunpl GetScreenData_ErrHdlr_LastTaskActions
            //ENDTAB 0 recaddunpl GetScreenData_ErrHdlr_LastTaskActions
            //STARTTAB 0 recaddunpl GetScreenData_ErrHdlr_Mainline
            //ENDTAB 0 recaddunpl GetScreenData_ErrHdlr_Mainline
			}
			catch (Exception exx)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(exx.Message,exx);
			}
		}

		//Description: The method read the screen data to the nodeScreenInfo.
		//Input: string sTabName
		//Input: XmlNode& nodeScreenInfo
		//Input: Hashtable hashtable
		//Input: Exception ex
		//Return Value: void
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
		{
            //Startup
            //STARTTAB 0 recaddunpl GetScreenData_ErrHdlr_Declaration
            //ENDTAB 0 recaddunpl GetScreenData_ErrHdlr_Declaration
			try
			{
            //STARTTAB 0 recaddunpl GetScreenData_ErrHdlr_SetOldMsg
            //ENDTAB 0 recaddunpl GetScreenData_ErrHdlr_SetOldMsg
            //STARTTAB 0 recaddunpl GetScreenData_ErrHdlr_Assignments
            //ENDTAB 0 recaddunpl GetScreenData_ErrHdlr_Assignments
            //STARTTAB 0 recaddunpl GetScreenData_ErrHdlr_LastTaskActions
            //ENDTAB 0 recaddunpl GetScreenData_ErrHdlr_LastTaskActions
            //STARTTAB 0 recaddunpl GetScreenData_ErrHdlr_Mainline
            //ENDTAB 0 recaddunpl GetScreenData_ErrHdlr_Mainline
			}
			catch (Exception exx)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(exx.Message,exx);
			}
		}

		//Description: The method reads the task data to the nodeScreenInfo.
		//Input: string sTabName
		//Input: string sTaskName
		//Input: XmlNode& nodeScreenInfo
		//Return Value: void
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
            //Startup
            //STARTTAB 0 recaddunpl GetTaskData_Start_Declaration
            //ENDTAB 0 recaddunpl GetTaskData_Start_Declaration
			try
			{
            //STARTTAB 0 recaddunpl GetTaskData_Start_SetOldMsg
            //ENDTAB 0 recaddunpl GetTaskData_Start_SetOldMsg
            //STARTTAB 0 recaddunpl GetTaskData_Start_Assignments
            //ENDTAB 0 recaddunpl GetTaskData_Start_Assignments
            //STARTTAB 0 recaddunpl GetTaskData_Start_LastTaskActions
            //ENDTAB 0 recaddunpl GetTaskData_Start_LastTaskActions
            //STARTTAB 0 recaddunpl GetTaskData_Start_Mainline
            //ENDTAB 0 recaddunpl GetTaskData_Start_Mainline
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method reads the task data to the nodeScreenInfo.
		//Input: string sTabName
		//Input: string sTaskName
		//Input: XmlNode& nodeScreenInfo
		//Return Value: void
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
            //Startup
            //STARTTAB 0 recaddunpl GetTaskData_End_Declaration
            //ENDTAB 0 recaddunpl GetTaskData_End_Declaration
			try
			{
            //STARTTAB 0 recaddunpl GetTaskData_End_SetOldMsg
            //ENDTAB 0 recaddunpl GetTaskData_End_SetOldMsg
            //STARTTAB 0 recaddunpl GetTaskData_End_Assignments
            //ENDTAB 0 recaddunpl GetTaskData_End_Assignments
            //STARTTAB 0 recaddunpl GetTaskData_End_LastTaskActions
            //ENDTAB 0 recaddunpl GetTaskData_End_LastTaskActions
            //STARTTAB 0 recaddunpl GetTaskData_End_Mainline
            //ENDTAB 0 recaddunpl GetTaskData_End_Mainline
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}
		}

		//Description: The method reads the task data to the nodeScreenInfo.
		//Input: string sTabName
		//Input: string sTaskName
		//Input: XmlNode& nodeScreenInfo
		//Input: Exception ex
		//Return Value: void
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{
            //Startup
            //STARTTAB 0 recaddunpl GetTaskData_ErrHdlr_Declaration
            //ENDTAB 0 recaddunpl GetTaskData_ErrHdlr_Declaration
			try
			{
            //STARTTAB 0 recaddunpl GetTaskData_ErrHdlr_SetOldMsg
            //ENDTAB 0 recaddunpl GetTaskData_ErrHdlr_SetOldMsg
            //STARTTAB 0 recaddunpl GetTaskData_ErrHdlr_Assignments
            //ENDTAB 0 recaddunpl GetTaskData_ErrHdlr_Assignments
            //STARTTAB 0 recaddunpl GetTaskData_ErrHdlr_LastTaskActions
            //ENDTAB 0 recaddunpl GetTaskData_ErrHdlr_LastTaskActions
            //STARTTAB 0 recaddunpl GetTaskData_ErrHdlr_Mainline
            //ENDTAB 0 recaddunpl GetTaskData_ErrHdlr_Mainline
			}
			catch (Exception exx)
			{
			//STARTTAB 0 recaddunpl BeforeException
  			FillMessageObject("recaddunplmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(exx.Message,exx);
			}
		}

		//Description: The method gets the URL which needs to be displayed for a specific screen.
		//Input: string sTabName
		//Return Value: string
		public string GetDisplayURL_Start(ref string sTabName)
		{
			// The '@' keeps any path written in the literal free of escape processing. The default
			// is an empty URL for every tab name.
			try
			{
				//Important: Do not remove the '@'.
            string sReturn = @"";
				// An empty string is returned, so no screen-specific URL is supplied.
				return sReturn;
			}
			catch (Exception ex)
			{
			//STARTTAB 0 recaddunpl BeforeException
 			FillMessageObject("recaddunplmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			//ENDTAB 0 recaddunpl BeforeException
			    throw new Exception(ex.Message,ex);
			}

		}
        //Description: The method gets the URL which needs to be displayed for a specific screen.
        //Input: string sTabName
        //Return Value: string
        public string GetDisplayURL_End(ref string sTabName)
        {
            // The same verbatim-literal rule applies, and the default result is empty.
            try
            {
                //Important: Do not remove the '@'.
                string sReturn = @"";
                // An empty string means no URL override.
                return sReturn;
            }
            catch (Exception ex)
            {
                //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("recaddunplmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                //ENDTAB 0 recaddunpl BeforeException
                throw new Exception(ex.Message, ex);
            }
        }
        //Description: The method gets the URL which needs to be displayed for a specific screen.
        //Input: string sTabName
        //Return Value: string
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Returns an empty URL, and the incoming exception is not rethrown.
            try
            {
                //Important: Do not remove the '@'.
                string sReturn = @"";
                // An empty string means no URL override.
                return sReturn;
            }
            catch (Exception exx)
            {
                //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("recaddunplmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                //ENDTAB 0 recaddunpl BeforeException
                throw new Exception(exx.Message, exx);
            }
        }

		    /// <summary>
		    /// Description: The method can be called by ILBO object after all values are populated in the instance by wrapper method on Perform Task and based on screen setting invoke component.
		    /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
		    {
	        // The try cannot throw while it only returns true. The catch applies once code is
	        // added before the return.
	        try
	        {
            // True lets the service call go ahead.
            return true;
	        }
	        catch (Exception ex)
	        {
            //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("recaddunplmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            //ENDTAB 0 recaddunpl BeforeException
	        	throw new Exception(ex.Message,ex);
	    	}
	    	}

        /// <summary>
        /// Always returns true, which reports the service step as complete.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            // The catch only matters once code is added before the return.
            try
            {
                // True lets processing continue after the service.
                return true;
            }
            catch (Exception ex)
            {
                //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("recaddunplmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                //ENDTAB 0 recaddunpl BeforeException
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without inspecting or rethrowing the exception passed in ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // The catch variable is exx because ex is already a parameter name.
            try
            {
                // True is returned regardless of the incoming exception.
                return true;
            }
            catch (Exception exx)
            {
                //STARTTAB 0 recaddunpl BeforeException
                FillMessageObject("recaddunplmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                //ENDTAB 0 recaddunpl BeforeException
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This is the single sink for every catch block in the class. It returns normally whether
        /// or not the message reached the session's message list, so callers must not treat its
        /// return as proof that anything was logged.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body is guarded so that a failure while recording a message can never
            // replace the exception the caller is about to rethrow. The cost is that a lost
            // message leaves no trace anywhere.
            try
            {
                // The session manager is looked up under the key "SessionManager" in the current
                // ASP.NET session. If there is no current HTTP context or session, or the key is
                // missing, this line throws a NullReferenceException. The empty catch below
                // absorbs it, so the message is silently dropped.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Every call site passes a short method signature string as sMethod and an ILBO
                // code as sErrNumber. The fourth argument is always empty and the fifth is always
                // the fixed string "5". Keep that order if other call sites are added, because the
                // callee reads the arguments by position.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }
       #endregion
        #region IIlboCallOut Members

        /// <summary>
        /// None of the IIlboCallOut members has a try/catch, so an exception added here would
        /// propagate without a FillMessageObject entry. Each one returns true so the asynchronous
        /// flow continues.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// True lets the asynchronous perform-task flow continue.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// True lets the asynchronous perform-task flow continue.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// True is returned whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// True is returned without using any of the passed context objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// True lets the service execution proceed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// True is returned whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// True is returned, and the exception in ex is neither logged nor rethrown.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// True lets the asynchronous flow continue.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// True is returned, and ex is ignored.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// True lets the asynchronous service call start.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// True is returned, and the async result is not read.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// True is returned, and ex is ignored.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// True is returned, and ex is ignored.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// True is returned whatever bServiceResult holds.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
	}
}
