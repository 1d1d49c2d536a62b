/*
 * Turns return codes from the LlCore engine into .NET exceptions and declares the exception types
 * involved. CheckReturn passes non-negative codes through, looks up the error text for a negative
 * code with a short-lived LlCore, and throws the class mapped to that code, falling back to a
 * general exception. Every type declared here derives from the serializable ListLabelException,
 * which adds its message and stack trace to the serialization data.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;

namespace evrilix.ListLabel13
{
    internal class LLException
    {
        /// <summary>
        /// The class has only static members, and the private constructor prevents instances.
        /// </summary>
        private LLException()
        {
        }

        /// <summary>
        /// Zero and positive values count as success and come back unchanged. For example, 5
        /// returns 5 without creating any LlCore.
        /// </summary>
        public static int CheckReturn(int returnValue)
        {
            if (returnValue >= 0)
            {
                return returnValue;
            }

            // The text is fetched with a temporary LlCore that is disposed before the switch. It
            // is therefore read for every negative code, including the license warnings that do
            // not throw.
            LlCore tempLLCore = new LlCore();
            String lastError = tempLLCore.LlGetErrortext(returnValue);
            tempLLCore.Dispose();
            // C# rejects duplicate constant case labels, so each constant here maps to exactly one
            // exception class.
            switch (returnValue)
            {
                case (int)ListLabelConstants.LL_ERR_BADJOBHANDLE: throw new LL_Bad_JobHandle_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_TASKACTIVE: throw new LL_Task_Active_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_BADOBJTYPE: throw new LL_Bad_Objecttype_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_PRINTING: throw new LL_Printing_Job_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_NOBOX: throw new LL_No_Box_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_ALREADYPRINTING: throw new LL_Already_Printing_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_NOTYETPRINTING: throw new LL_Not_Yet_Printing_Exception(lastError);

                case (int)ListLabelConstants.LL_ERR_NO_PROJECT: throw new LL_No_Project_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_NO_PRINTER: throw new LL_No_Printer_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_REC_PRINTING: throw new LL_Printing_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_REC_EXPORTING: throw new LL_Exporting_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_NEEDVB: throw new LL_Needs_VB_Exception(lastError);

                case (int)ListLabelConstants.LL_ERR_BADPRINTER: throw new LL_Bad_Printer_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_NOPREVIEWMODE: throw new LL_No_PreviewMode_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_NOPREVIEWFILES: throw new LL_No_PreviewFiles_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_PARAMETER: throw new LL_Parameter_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_BAD_EXPRESSION: throw new LL_Bad_Expression_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_BAD_EXPRMODE: throw new LL_Bad_ExprMode_Exception(lastError);

                case (int)ListLabelConstants.LL_ERR_CFG_NOTFOUND: throw new LL_CfgNotFound_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_EXPRESSION: throw new LL_Expression_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_CFG_BADFILE: throw new LL_CfgBadFile_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_BADJOBNAME: throw new LL_BadJobName_Exception(lastError);

                case (int)ListLabelConstants.LL_ERR_UNKNOWNOBJ: throw new LL_UnknownObject_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_NO_TABLEOBJ: throw new LL_No_TableObject_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_NO_OBJECT: throw new LL_No_Object_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_NO_TEXTOBJ: throw new LL_No_TextObject_Exception(lastError);

                case (int)ListLabelConstants.LL_ERR_UNKNOWN: throw new LL_Unknown_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_BAD_MODE: throw new LL_Bad_Mode_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_CFG_BADMODE: throw new LL_CfgBadMode_Exception(lastError);

                case (int)ListLabelConstants.LL_ERR_ONLYWITH1TABLE: throw new LL_OnlyWithOneTable_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_UNKNOWNVARIABLE: throw new LL_UnknownVariable_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_UNKNOWNFIELD: throw new LL_UnknownField_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_UNKNOWNSORT: throw new LL_UnknownSortOrder_Exception(lastError);

                case (int)ListLabelConstants.LL_ERR_NO_PRNCFG: throw new LL_NoPrinterCfg_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_SAVE_PRNCFG: throw new LL_SavePrinterCfg_Exception(lastError);

                case (int)ListLabelConstants.LL_ERR_RESERVED: throw new LL_Reserved_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_NOVALIDPAGES: throw new LL_NoValidPages_Exception(lastError);

                case (int)ListLabelConstants.LL_ERR_NOTHOSTPRNMODE: throw new LL_NotInHostPrinterMode_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_LLNOTYETFINISHED: throw new LL_NotFinished_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_BUFFERTOOSMALL: throw new LL_BufferTooSmall_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_BADCODEPAGE: throw new LL_BadCodePage_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_CANNOTCREATETMPFILE: throw new LL_CannotCreateTempFile_Exception(lastError);

                case (int)ListLabelConstants.LL_ERR_NODESTINATION: throw new LL_NoDestination_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_NOCHART: throw new LL_NoChart_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_TOO_MANY_CONCURRENT_PRINTJOBS: throw new LL_TooManyConcurrentPrintJobs_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_NO_WEBSERVER_LICENSE: throw new LL_NoWebServerLicense_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_DRAWINGNOTFOUND: throw new LL_DrawingNotFound_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_BADDATABASESTRUCTURE: throw new LL_BadDatabaseStructure_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_UNKNOWN_PROPERTY: throw new LL_UnknownProperty_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_INVALID_OPERATION: throw new LL_InvalidOperation_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_FILEALREADYEXISTS: throw new LL_FileExists_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_SAVE_CFG: throw new LL_SaveCfg_Exception(lastError);

                // This warning can reach this point only as a negative value, because non-negative
                // returns exit earlier; it still throws.
                case (int)ListLabelConstants.LL_WRN_USER_ABORTED: throw new LL_User_Aborted_Exception(lastError);

                case (int)ListLabelConstants.LL_ERR_BAD_DLLS: throw new LL_Bad_DLLs_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_NO_LANG_DLL: throw new LL_No_Lang_DLL_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_NOMEMORY: throw new LL_No_Memory_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_EXCEPTION: throw new LL_Exception_Exception(lastError);
                case (int)ListLabelConstants.LL_ERR_LICENSE: throw new LL_LicenseViolation_Exception(lastError);

                case (int)ListLabelConstants.LLSTG_ERR_NOSTORAGE: throw new LLSTG_NoStorage_Exception(lastError);
                case (int)ListLabelConstants.LLSTG_ERR_BADVERSION: throw new LLSTG_BadVersion_Exception(lastError);
                case (int)ListLabelConstants.LLSTG_ERR_READ: throw new LLSTG_Read_Exception(lastError);
                case (int)ListLabelConstants.LLSTG_ERR_WRITE: throw new LLSTG_Write_Exception(lastError);
                case (int)ListLabelConstants.LLSTG_ERR_UNKNOWN_SYSTEM: throw new LLSTG_UnknownSystem_Exception(lastError);
                case (int)ListLabelConstants.LLSTG_ERR_BAD_HANDLE: throw new LLSTG_BadHandle_Exception(lastError);
                case (int)ListLabelConstants.LLSTG_ERR_EOJ: throw new LLSTG_EndOfList_Exception(lastError);
                case (int)ListLabelConstants.LLSTG_ERR_BADJOB: throw new LLSTG_BadJob_Exception(lastError);
                case (int)ListLabelConstants.LLSTG_ERR_ACCESSDENIED: throw new LLSTG_AccessDenied_Exception(lastError);
                case (int)ListLabelConstants.LLSTG_ERR_BAD_STORAGE: throw new LLSTG_BadStorage_Exception(lastError);
                case (int)ListLabelConstants.LLSTG_ERR_CANNOTGETMETAFILE: throw new LLSTG_CannotGetMetaFile_Exception(lastError);

                // The two license warnings are the only listed codes handed back to the caller.
                // The caller sees them as a negative return value rather than as an exception.
                case (int)ListLabelConstants.LL_ERR_LIC_WRN_NAV: return returnValue;
                case (int)ListLabelConstants.LL_ERR_LIC_WRN_EVA: return returnValue;

                // Unmapped codes become LL_General_Exception. The error text is used when it is
                // not empty, and a null text also takes this branch because null is not equal to
                // Empty. Otherwise the raw code is passed, so the number still reaches the caller.
                default:
                    if (lastError != string.Empty)
                    {
                        throw new LL_General_Exception(lastError);
                    }
                    else
                    {
                        throw new LL_General_Exception(returnValue);
                    }

            }
        }
    }

    /// <summary>
    /// The common base of the exception types declared here, marked serializable so that the
    /// entries written by GetObjectData travel with it.
    /// </summary>
    [Serializable]
    public class ListLabelException : Exception
    {
        public ListLabelException(string message) : base(message)
        {
        }

        /// <summary>
        /// Adds ErrorMessage and, when a stack trace exists, StackTrace before the base writes its
        /// own entries. The attribute demands serialization formatter permission from the caller.
        /// </summary>
        [SecurityPermissionAttribute(SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("ErrorMessage", Message);
            if (StackTrace != null)
            {
                info.AddValue("StackTrace", StackTrace.ToString());
            }

            base.GetObjectData(info, context);
        }

        /// <summary>
        /// Deserialization constructor; the base class restores the stored state.
        /// </summary>
        protected ListLabelException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// Not produced by CheckReturn. It carries a message and serializes through ListLabelException.
    /// </summary>
    [Serializable]
    public class NoParentComponentException : ListLabelException
    {
        public NoParentComponentException(string message) : base(message)
        {
        }

        protected NoParentComponentException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    // ready-made Exceptions auf Basis der .NET-Anwendung

    #region -- LL_ERR --
    [Serializable]
    public class LL_Bad_JobHandle_Exception : ListLabelException
    {
        /// <summary>
        /// Receives the text CheckReturn obtained for LL_ERR_BADJOBHANDLE.
        /// </summary>
        public LL_Bad_JobHandle_Exception(string message) : base(message)
        {
        }

        /// <summary>
        /// Serialization constructor, a pattern every exception class below repeats: it only
        /// forwards to ListLabelException so that a deserialized instance keeps its message.
        /// </summary>
        protected LL_Bad_JobHandle_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_TASKACTIVE, with the error text looked up for that code.
    /// </summary>
    [Serializable]
    public class LL_Task_Active_Exception : ListLabelException
    {
        public LL_Task_Active_Exception(string message) : base(message)
        {
        }

        protected LL_Task_Active_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// CheckReturn throws this for LL_ERR_BADOBJTYPE, passing the looked-up text as the message.
    /// </summary>
    [Serializable]
    public class LL_Bad_Objecttype_Exception : ListLabelException
    {
        public LL_Bad_Objecttype_Exception(string message) : base(message)
        {
        }

        protected LL_Bad_Objecttype_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Thrown for LL_ERR_PRINTING; not to be confused with LL_Printing_Exception, which maps
    /// LL_ERR_REC_PRINTING.
    /// </summary>
    [Serializable]
    public class LL_Printing_Job_Exception : ListLabelException
    {
        public LL_Printing_Job_Exception(string message) : base(message)
        {
        }

        protected LL_Printing_Job_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Thrown by CheckReturn when the code equals LL_ERR_NOBOX.
    /// </summary>
    [Serializable]
    public class LL_No_Box_Exception : ListLabelException
    {
        public LL_No_Box_Exception(string message) : base(message)
        {
        }

        protected LL_No_Box_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Mapped from LL_ERR_ALREADYPRINTING, with that code's error text as the message.
    /// </summary>
    [Serializable]
    public class LL_Already_Printing_Exception : ListLabelException
    {
        public LL_Already_Printing_Exception(string message) : base(message)
        {
        }

        protected LL_Already_Printing_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Mapped from LL_ERR_NOTYETPRINTING, with the text returned by LlGetErrortext.
    /// </summary>
    [Serializable]
    public class LL_Not_Yet_Printing_Exception : ListLabelException
    {
        public LL_Not_Yet_Printing_Exception(string message) : base(message)
        {
        }

        protected LL_Not_Yet_Printing_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_NO_PROJECT.
    /// </summary>
    [Serializable]
    public class LL_No_Project_Exception : ListLabelException
    {
        public LL_No_Project_Exception(string message) : base(message)
        {
        }

        protected LL_No_Project_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_NO_PRINTER, carrying the engine's text for that code.
    /// </summary>
    [Serializable]
    public class LL_No_Printer_Exception : ListLabelException
    {
        public LL_No_Printer_Exception(string message) : base(message)
        {
        }

        protected LL_No_Printer_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Mapped from LL_ERR_REC_PRINTING; LL_Printing_Job_Exception covers LL_ERR_PRINTING instead.
    /// </summary>
    [Serializable]
    public class LL_Printing_Exception : ListLabelException
    {
        public LL_Printing_Exception(string message) : base(message)
        {
        }

        protected LL_Printing_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Mapped from LL_ERR_REC_EXPORTING, with the looked-up error text.
    /// </summary>
    [Serializable]
    public class LL_Exporting_Exception : ListLabelException
    {
        public LL_Exporting_Exception(string message) : base(message)
        {
        }

        protected LL_Exporting_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_NEEDVB.
    /// </summary>
    [Serializable]
    public class LL_Needs_VB_Exception : ListLabelException
    {
        public LL_Needs_VB_Exception(string message) : base(message)
        {
        }

        protected LL_Needs_VB_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// CheckReturn throws this for LL_ERR_BADPRINTER, passing on the error text.
    /// </summary>
    [Serializable]
    public class LL_Bad_Printer_Exception : ListLabelException
    {
        public LL_Bad_Printer_Exception(string message) : base(message)
        {
        }

        protected LL_Bad_Printer_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Mapped from LL_ERR_NOPREVIEWMODE.
    /// </summary>
    [Serializable]
    public class LL_No_PreviewMode_Exception : ListLabelException
    {
        public LL_No_PreviewMode_Exception(string message) : base(message)
        {
        }

        protected LL_No_PreviewMode_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Mapped from LL_ERR_NOPREVIEWFILES, with that code's text as the message.
    /// </summary>
    [Serializable]
    public class LL_No_PreviewFiles_Exception : ListLabelException
    {
        public LL_No_PreviewFiles_Exception(string message) : base(message)
        {
        }

        protected LL_No_PreviewFiles_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_PARAMETER.
    /// </summary>
    [Serializable]
    public class LL_Parameter_Exception : ListLabelException
    {
        public LL_Parameter_Exception(string message) : base(message)
        {
        }

        protected LL_Parameter_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Mapped from LL_ERR_BAD_EXPRESSION; LL_ERR_EXPRESSION maps to LL_Expression_Exception
    /// instead.
    /// </summary>
    [Serializable]
    public class LL_Bad_Expression_Exception : ListLabelException
    {
        public LL_Bad_Expression_Exception(string message) : base(message)
        {
        }

        protected LL_Bad_Expression_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_BAD_EXPRMODE, with the looked-up text.
    /// </summary>
    [Serializable]
    public class LL_Bad_ExprMode_Exception : ListLabelException
    {
        public LL_Bad_ExprMode_Exception(string message) : base(message)
        {
        }

        protected LL_Bad_ExprMode_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// Mapped from LL_ERR_CFG_NOTFOUND.
    /// </summary>
    [Serializable]
    public class LL_CfgNotFound_Exception : ListLabelException
    {
        public LL_CfgNotFound_Exception(string message) : base(message)
        {
        }

        protected LL_CfgNotFound_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_EXPRESSION, which is a separate case from
    /// LL_ERR_BAD_EXPRESSION.
    /// </summary>
    [Serializable]
    public class LL_Expression_Exception : ListLabelException
    {
        public LL_Expression_Exception(string message) : base(message)
        {
        }

        protected LL_Expression_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Mapped from LL_ERR_CFG_BADFILE, with that code's error text.
    /// </summary>
    [Serializable]
    public class LL_CfgBadFile_Exception : ListLabelException
    {
        public LL_CfgBadFile_Exception(string message) : base(message)
        {
        }

        protected LL_CfgBadFile_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_BADJOBNAME.
    /// </summary>
    [Serializable]
    public class LL_BadJobName_Exception : ListLabelException
    {
        public LL_BadJobName_Exception(string message) : base(message)
        {
        }

        protected LL_BadJobName_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// Mapped from LL_ERR_UNKNOWNOBJ, with the text returned by LlGetErrortext.
    /// </summary>
    [Serializable]
    public class LL_UnknownObject_Exception : ListLabelException
    {
        public LL_UnknownObject_Exception(string message) : base(message)
        {
        }

        protected LL_UnknownObject_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_NO_TABLEOBJ.
    /// </summary>
    [Serializable]
    public class LL_No_TableObject_Exception : ListLabelException
    {
        public LL_No_TableObject_Exception(string message) : base(message)
        {
        }

        protected LL_No_TableObject_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Mapped from LL_ERR_NO_OBJECT.
    /// </summary>
    [Serializable]
    public class LL_No_Object_Exception : ListLabelException
    {
        public LL_No_Object_Exception(string message) : base(message)
        {
        }

        protected LL_No_Object_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_NO_TEXTOBJ, with the looked-up text.
    /// </summary>
    [Serializable]
    public class LL_No_TextObject_Exception : ListLabelException
    {
        public LL_No_TextObject_Exception(string message) : base(message)
        {
        }

        protected LL_No_TextObject_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// Mapped from LL_ERR_UNKNOWN. Codes with no case at all go to LL_General_Exception instead of
    /// this class.
    /// </summary>
    [Serializable]
    public class LL_Unknown_Exception : ListLabelException
    {
        public LL_Unknown_Exception(string message) : base(message)
        {
        }

        protected LL_Unknown_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_BAD_MODE.
    /// </summary>
    [Serializable]
    public class LL_Bad_Mode_Exception : ListLabelException
    {
        public LL_Bad_Mode_Exception(string message) : base(message)
        {
        }

        protected LL_Bad_Mode_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Mapped from LL_ERR_CFG_BADMODE, with that code's error text.
    /// </summary>
    [Serializable]
    public class LL_CfgBadMode_Exception : ListLabelException
    {
        public LL_CfgBadMode_Exception(string message) : base(message)
        {
        }

        protected LL_CfgBadMode_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_ONLYWITH1TABLE.
    /// </summary>
    [Serializable]
    public class LL_OnlyWithOneTable_Exception : ListLabelException
    {
        public LL_OnlyWithOneTable_Exception(string message) : base(message)
        {
        }

        protected LL_OnlyWithOneTable_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Mapped from LL_ERR_UNKNOWNVARIABLE.
    /// </summary>
    [Serializable]
    public class LL_UnknownVariable_Exception : ListLabelException
    {
        public LL_UnknownVariable_Exception(string message) : base(message)
        {
        }

        protected LL_UnknownVariable_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_UNKNOWNFIELD, with the engine's text.
    /// </summary>
    [Serializable]
    public class LL_UnknownField_Exception : ListLabelException
    {
        public LL_UnknownField_Exception(string message) : base(message)
        {
        }

        protected LL_UnknownField_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Mapped from LL_ERR_UNKNOWNSORT.
    /// </summary>
    [Serializable]
    public class LL_UnknownSortOrder_Exception : ListLabelException
    {
        public LL_UnknownSortOrder_Exception(string message) : base(message)
        {
        }

        protected LL_UnknownSortOrder_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_NO_PRNCFG.
    /// </summary>
    [Serializable]
    public class LL_NoPrinterCfg_Exception : ListLabelException
    {
        public LL_NoPrinterCfg_Exception(string message) : base(message)
        {
        }

        protected LL_NoPrinterCfg_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Mapped from LL_ERR_SAVE_PRNCFG; LL_ERR_SAVE_CFG maps to LL_SaveCfg_Exception instead.
    /// </summary>
    [Serializable]
    public class LL_SavePrinterCfg_Exception : ListLabelException
    {
        public LL_SavePrinterCfg_Exception(string message) : base(message)
        {
        }

        protected LL_SavePrinterCfg_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_RESERVED.
    /// </summary>
    [Serializable]
    public class LL_Reserved_Exception : ListLabelException
    {
        public LL_Reserved_Exception(string message) : base(message)
        {
        }

        protected LL_Reserved_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Mapped from LL_ERR_NOVALIDPAGES, with that code's error text.
    /// </summary>
    [Serializable]
    public class LL_NoValidPages_Exception : ListLabelException
    {
        public LL_NoValidPages_Exception(string message) : base(message)
        {
        }

        protected LL_NoValidPages_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_NOTHOSTPRNMODE.
    /// </summary>
    [Serializable]
    public class LL_NotInHostPrinterMode_Exception : ListLabelException
    {
        public LL_NotInHostPrinterMode_Exception(string message) : base(message)
        {
        }

        protected LL_NotInHostPrinterMode_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Mapped from LL_ERR_LLNOTYETFINISHED.
    /// </summary>
    [Serializable]
    public class LL_NotFinished_Exception : ListLabelException
    {
        public LL_NotFinished_Exception(string message) : base(message)
        {
        }

        protected LL_NotFinished_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_BUFFERTOOSMALL, carrying the looked-up text.
    /// </summary>
    [Serializable]
    public class LL_BufferTooSmall_Exception : ListLabelException
    {
        public LL_BufferTooSmall_Exception(string message) : base(message)
        {
        }

        protected LL_BufferTooSmall_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Mapped from LL_ERR_BADCODEPAGE.
    /// </summary>
    [Serializable]
    public class LL_BadCodePage_Exception : ListLabelException
    {
        public LL_BadCodePage_Exception(string message) : base(message)
        {
        }

        protected LL_BadCodePage_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_CANNOTCREATETMPFILE.
    /// </summary>
    [Serializable]
    public class LL_CannotCreateTempFile_Exception : ListLabelException
    {
        public LL_CannotCreateTempFile_Exception(string message) : base(message)
        {
        }

        protected LL_CannotCreateTempFile_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// Mapped from LL_ERR_NODESTINATION, with that code's error text.
    /// </summary>
    [Serializable]
    public class LL_NoDestination_Exception : ListLabelException
    {
        public LL_NoDestination_Exception(string message) : base(message)
        {
        }

        protected LL_NoDestination_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_NOCHART.
    /// </summary>
    [Serializable]
    public class LL_NoChart_Exception : ListLabelException
    {
        public LL_NoChart_Exception(string message) : base(message)
        {
        }

        protected LL_NoChart_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// Thrown for LL_WRN_USER_ABORTED, so a negative abort code ends the caller's flow through an
    /// exception and not through a return value.
    /// </summary>
    [Serializable]
    public class LL_User_Aborted_Exception : ListLabelException
    {
        public LL_User_Aborted_Exception(string message) : base(message)
        {
        }

        protected LL_User_Aborted_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// Mapped from LL_ERR_BAD_DLLS.
    /// </summary>
    [Serializable]
    public class LL_Bad_DLLs_Exception : ListLabelException
    {
        public LL_Bad_DLLs_Exception(string message) : base(message)
        {
        }

        protected LL_Bad_DLLs_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_NO_LANG_DLL, with the looked-up text.
    /// </summary>
    [Serializable]
    public class LL_No_Lang_DLL_Exception : ListLabelException
    {
        public LL_No_Lang_DLL_Exception(string message) : base(message)
        {
        }

        protected LL_No_Lang_DLL_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Mapped from LL_ERR_NOMEMORY.
    /// </summary>
    [Serializable]
    public class LL_No_Memory_Exception : ListLabelException
    {
        public LL_No_Memory_Exception(string message) : base(message)
        {
        }

        protected LL_No_Memory_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Thrown by CheckReturn for LL_ERR_EXCEPTION, with the engine's text for that code.
    /// </summary>
    [Serializable]
    public class LL_Exception_Exception : ListLabelException
    {
        public LL_Exception_Exception(string message) : base(message)
        {
        }

        protected LL_Exception_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Has the same message and serialization constructors as its siblings and derives from
    /// ListLabelException.
    /// </summary>
    [Serializable]
    public class LL_NoData_Exception : ListLabelException
    {
        public LL_NoData_Exception(string message) : base(message)
        {
        }

        protected LL_NoData_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    /// <summary>
    /// Mapped from LL_ERR_LICENSE. The two license warning codes are returned rather than thrown.
    /// </summary>
    [Serializable]
    public class LL_LicenseViolation_Exception : ListLabelException
    {
        public LL_LicenseViolation_Exception(string message) : base(message)
        {
        }

        protected LL_LicenseViolation_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
    #endregion
}
