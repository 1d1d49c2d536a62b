using System.Runtime.Serialization;

namespace evrilix.ListLabel13
{
    // The exceptions CheckReturn throws that the main exceptions file does not hold.

    [System.Serializable]
    public class LL_General_Exception : ListLabelException
    {
        public LL_General_Exception(string message) : base(message)
        {
        }

        /// <summary>
        /// For a code the engine has no text for.
        /// </summary>
        public LL_General_Exception(int errorCode) : base("Report engine error " + errorCode)
        {
        }

        protected LL_General_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [System.Serializable]
    public class LL_TooManyConcurrentPrintJobs_Exception : ListLabelException
    {
        public LL_TooManyConcurrentPrintJobs_Exception(string message) : base(message)
        {
        }

        protected LL_TooManyConcurrentPrintJobs_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [System.Serializable]
    public class LL_NoWebServerLicense_Exception : ListLabelException
    {
        public LL_NoWebServerLicense_Exception(string message) : base(message)
        {
        }

        protected LL_NoWebServerLicense_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [System.Serializable]
    public class LL_DrawingNotFound_Exception : ListLabelException
    {
        public LL_DrawingNotFound_Exception(string message) : base(message)
        {
        }

        protected LL_DrawingNotFound_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [System.Serializable]
    public class LL_BadDatabaseStructure_Exception : ListLabelException
    {
        public LL_BadDatabaseStructure_Exception(string message) : base(message)
        {
        }

        protected LL_BadDatabaseStructure_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [System.Serializable]
    public class LL_UnknownProperty_Exception : ListLabelException
    {
        public LL_UnknownProperty_Exception(string message) : base(message)
        {
        }

        protected LL_UnknownProperty_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [System.Serializable]
    public class LL_InvalidOperation_Exception : ListLabelException
    {
        public LL_InvalidOperation_Exception(string message) : base(message)
        {
        }

        protected LL_InvalidOperation_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [System.Serializable]
    public class LL_FileExists_Exception : ListLabelException
    {
        public LL_FileExists_Exception(string message) : base(message)
        {
        }

        protected LL_FileExists_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [System.Serializable]
    public class LL_SaveCfg_Exception : ListLabelException
    {
        public LL_SaveCfg_Exception(string message) : base(message)
        {
        }

        protected LL_SaveCfg_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [System.Serializable]
    public class LLSTG_NoStorage_Exception : ListLabelException
    {
        public LLSTG_NoStorage_Exception(string message) : base(message)
        {
        }

        protected LLSTG_NoStorage_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [System.Serializable]
    public class LLSTG_BadVersion_Exception : ListLabelException
    {
        public LLSTG_BadVersion_Exception(string message) : base(message)
        {
        }

        protected LLSTG_BadVersion_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [System.Serializable]
    public class LLSTG_Read_Exception : ListLabelException
    {
        public LLSTG_Read_Exception(string message) : base(message)
        {
        }

        protected LLSTG_Read_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [System.Serializable]
    public class LLSTG_Write_Exception : ListLabelException
    {
        public LLSTG_Write_Exception(string message) : base(message)
        {
        }

        protected LLSTG_Write_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [System.Serializable]
    public class LLSTG_UnknownSystem_Exception : ListLabelException
    {
        public LLSTG_UnknownSystem_Exception(string message) : base(message)
        {
        }

        protected LLSTG_UnknownSystem_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [System.Serializable]
    public class LLSTG_BadHandle_Exception : ListLabelException
    {
        public LLSTG_BadHandle_Exception(string message) : base(message)
        {
        }

        protected LLSTG_BadHandle_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [System.Serializable]
    public class LLSTG_EndOfList_Exception : ListLabelException
    {
        public LLSTG_EndOfList_Exception(string message) : base(message)
        {
        }

        protected LLSTG_EndOfList_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [System.Serializable]
    public class LLSTG_BadJob_Exception : ListLabelException
    {
        public LLSTG_BadJob_Exception(string message) : base(message)
        {
        }

        protected LLSTG_BadJob_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [System.Serializable]
    public class LLSTG_AccessDenied_Exception : ListLabelException
    {
        public LLSTG_AccessDenied_Exception(string message) : base(message)
        {
        }

        protected LLSTG_AccessDenied_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [System.Serializable]
    public class LLSTG_BadStorage_Exception : ListLabelException
    {
        public LLSTG_BadStorage_Exception(string message) : base(message)
        {
        }

        protected LLSTG_BadStorage_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    [System.Serializable]
    public class LLSTG_CannotGetMetaFile_Exception : ListLabelException
    {
        public LLSTG_CannotGetMetaFile_Exception(string message) : base(message)
        {
        }

        protected LLSTG_CannotGetMetaFile_Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
