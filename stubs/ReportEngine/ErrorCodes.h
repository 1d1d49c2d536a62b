// Stand-in for the report engine: its return codes and their error texts (same numbers as
// ListLabelConstants in 004_evrilixListLabel13/src/ListLabelConstants.cs).
#pragma once

const int LL_ERR_BADJOBHANDLE = -1;
const int LL_ERR_TASKACTIVE = -2;
const int LL_ERR_BADOBJTYPE = -3;
const int LL_ERR_PRINTING = -4;
const int LL_ERR_NOBOX = -5;
const int LL_ERR_ALREADYPRINTING = -6;
const int LL_ERR_NOTYETPRINTING = -7;
const int LL_ERR_NO_PROJECT = -8;
const int LL_ERR_NO_PRINTER = -9;
const int LL_ERR_REC_PRINTING = -10;
const int LL_ERR_REC_EXPORTING = -11;
const int LL_ERR_NEEDVB = -12;
const int LL_ERR_BADPRINTER = -13;
const int LL_ERR_NOPREVIEWMODE = -14;
const int LL_ERR_NOPREVIEWFILES = -15;
const int LL_ERR_PARAMETER = -16;
const int LL_ERR_BAD_EXPRESSION = -17;
const int LL_ERR_BAD_EXPRMODE = -18;
const int LL_ERR_CFG_NOTFOUND = -19;
const int LL_ERR_EXPRESSION = -20;
const int LL_ERR_CFG_BADFILE = -21;
const int LL_ERR_BADJOBNAME = -22;
const int LL_ERR_UNKNOWNOBJ = -23;
const int LL_ERR_NO_TABLEOBJ = -24;
const int LL_ERR_NO_OBJECT = -25;
const int LL_ERR_NO_TEXTOBJ = -26;
const int LL_ERR_UNKNOWN = -27;
const int LL_ERR_BAD_MODE = -28;
const int LL_ERR_CFG_BADMODE = -29;
const int LL_ERR_ONLYWITH1TABLE = -30;
const int LL_ERR_UNKNOWNVARIABLE = -31;
const int LL_ERR_UNKNOWNFIELD = -32;
const int LL_ERR_UNKNOWNSORT = -33;
const int LL_ERR_NO_PRNCFG = -34;
const int LL_ERR_SAVE_PRNCFG = -35;
const int LL_ERR_RESERVED = -36;
const int LL_ERR_NOVALIDPAGES = -37;
const int LL_ERR_NOTHOSTPRNMODE = -38;
const int LL_ERR_LLNOTYETFINISHED = -39;
const int LL_ERR_BUFFERTOOSMALL = -40;
const int LL_ERR_BADCODEPAGE = -41;
const int LL_ERR_CANNOTCREATETMPFILE = -42;
const int LL_ERR_NODESTINATION = -43;
const int LL_ERR_NOCHART = -44;
const int LL_ERR_TOO_MANY_CONCURRENT_PRINTJOBS = -45;
const int LL_ERR_NO_WEBSERVER_LICENSE = -46;
const int LL_ERR_DRAWINGNOTFOUND = -47;
const int LL_ERR_BADDATABASESTRUCTURE = -48;
const int LL_ERR_UNKNOWN_PROPERTY = -49;
const int LL_ERR_INVALID_OPERATION = -50;
const int LL_ERR_FILEALREADYEXISTS = -51;
const int LL_ERR_SAVE_CFG = -52;
const int LL_WRN_USER_ABORTED = -53;
const int LL_ERR_BAD_DLLS = -54;
const int LL_ERR_NO_LANG_DLL = -55;
const int LL_ERR_NOMEMORY = -56;
const int LL_ERR_EXCEPTION = -57;
const int LL_ERR_LICENSE = -58;
const int LLSTG_ERR_NOSTORAGE = -59;
const int LLSTG_ERR_BADVERSION = -60;
const int LLSTG_ERR_READ = -61;
const int LLSTG_ERR_WRITE = -62;
const int LLSTG_ERR_UNKNOWN_SYSTEM = -63;
const int LLSTG_ERR_BAD_HANDLE = -64;
const int LLSTG_ERR_EOJ = -65;
const int LLSTG_ERR_BADJOB = -66;
const int LLSTG_ERR_ACCESSDENIED = -67;
const int LLSTG_ERR_BAD_STORAGE = -68;
const int LLSTG_ERR_CANNOTGETMETAFILE = -69;
const int LL_ERR_LIC_WRN_NAV = -70;
const int LL_ERR_LIC_WRN_EVA = -71;

struct ErrorText { int code; const char* text; };
static const ErrorText kErrorTexts[] = {
    { LL_ERR_BADJOBHANDLE, "The job handle is not valid." },
    { LL_ERR_TASKACTIVE, "Another task of this job is still active." },
    { LL_ERR_BADOBJTYPE, "The object type is not valid here." },
    { LL_ERR_PRINTING, "The job is printing." },
    { LL_ERR_NOBOX, "No print box is open." },
    { LL_ERR_ALREADYPRINTING, "The job is already printing." },
    { LL_ERR_NOTYETPRINTING, "The job is not printing yet." },
    { LL_ERR_NO_PROJECT, "No project is loaded." },
    { LL_ERR_NO_PRINTER, "No printer is available." },
    { LL_ERR_REC_PRINTING, "An error occurred while printing." },
    { LL_ERR_REC_EXPORTING, "An error occurred while exporting." },
    { LL_ERR_NEEDVB, "This call needs the VB interface." },
    { LL_ERR_BADPRINTER, "The printer cannot be used." },
    { LL_ERR_NOPREVIEWMODE, "The job is not in preview mode." },
    { LL_ERR_NOPREVIEWFILES, "There are no preview files." },
    { LL_ERR_PARAMETER, "A parameter is not valid." },
    { LL_ERR_BAD_EXPRESSION, "The expression is not valid." },
    { LL_ERR_BAD_EXPRMODE, "The expression mode is not valid." },
    { LL_ERR_CFG_NOTFOUND, "The project file was not found." },
    { LL_ERR_EXPRESSION, "The expression cannot be evaluated." },
    { LL_ERR_CFG_BADFILE, "The project file is damaged." },
    { LL_ERR_BADJOBNAME, "The job name is not valid." },
    { LL_ERR_UNKNOWNOBJ, "The object is unknown." },
    { LL_ERR_NO_TABLEOBJ, "The project has no table object." },
    { LL_ERR_NO_OBJECT, "The project has no object." },
    { LL_ERR_NO_TEXTOBJ, "The project has no text object." },
    { LL_ERR_UNKNOWN, "An unknown error occurred." },
    { LL_ERR_BAD_MODE, "The mode is not valid." },
    { LL_ERR_CFG_BADMODE, "The project mode is not valid." },
    { LL_ERR_ONLYWITH1TABLE, "This works only with a single table." },
    { LL_ERR_UNKNOWNVARIABLE, "The variable is unknown." },
    { LL_ERR_UNKNOWNFIELD, "The field is unknown." },
    { LL_ERR_UNKNOWNSORT, "The sort order is unknown." },
    { LL_ERR_NO_PRNCFG, "No printer configuration was found." },
    { LL_ERR_SAVE_PRNCFG, "The printer configuration cannot be saved." },
    { LL_ERR_RESERVED, "Reserved error." },
    { LL_ERR_NOVALIDPAGES, "There are no valid pages." },
    { LL_ERR_NOTHOSTPRNMODE, "The job is not in host printer mode." },
    { LL_ERR_LLNOTYETFINISHED, "The engine has not finished yet." },
    { LL_ERR_BUFFERTOOSMALL, "The buffer is too small." },
    { LL_ERR_BADCODEPAGE, "The code page is not valid." },
    { LL_ERR_CANNOTCREATETMPFILE, "A temporary file cannot be created." },
    { LL_ERR_NODESTINATION, "No output destination is set." },
    { LL_ERR_NOCHART, "The project has no chart." },
    { LL_ERR_TOO_MANY_CONCURRENT_PRINTJOBS, "Too many jobs are open at the same time." },
    { LL_ERR_NO_WEBSERVER_LICENSE, "No web server licence is present." },
    { LL_ERR_DRAWINGNOTFOUND, "The drawing was not found." },
    { LL_ERR_BADDATABASESTRUCTURE, "The database structure does not match the project." },
    { LL_ERR_UNKNOWN_PROPERTY, "The property is unknown." },
    { LL_ERR_INVALID_OPERATION, "The operation is not valid for this object." },
    { LL_ERR_FILEALREADYEXISTS, "The file already exists." },
    { LL_ERR_SAVE_CFG, "The project file cannot be saved." },
    { LL_WRN_USER_ABORTED, "The user aborted the job." },
    { LL_ERR_BAD_DLLS, "The engine libraries do not match." },
    { LL_ERR_NO_LANG_DLL, "The language library is missing." },
    { LL_ERR_NOMEMORY, "Out of memory." },
    { LL_ERR_EXCEPTION, "An exception occurred in the engine." },
    { LL_ERR_LICENSE, "The licence does not allow this." },
    { LLSTG_ERR_NOSTORAGE, "The preview file cannot be opened." },
    { LLSTG_ERR_BADVERSION, "The preview file has an unknown format or version." },
    { LLSTG_ERR_READ, "The preview file cannot be read." },
    { LLSTG_ERR_WRITE, "The preview file cannot be written." },
    { LLSTG_ERR_UNKNOWN_SYSTEM, "The preview file was written by an unknown system." },
    { LLSTG_ERR_BAD_HANDLE, "The preview file handle is not valid." },
    { LLSTG_ERR_EOJ, "There is no such page." },
    { LLSTG_ERR_BADJOB, "The preview job is not valid." },
    { LLSTG_ERR_ACCESSDENIED, "Access to the preview file is denied." },
    { LLSTG_ERR_BAD_STORAGE, "The preview file is damaged." },
    { LLSTG_ERR_CANNOTGETMETAFILE, "The page drawing cannot be read." },
    { LL_ERR_LIC_WRN_NAV, "Licence warning: the licence is not available." },
    { LL_ERR_LIC_WRN_EVA, "Licence warning: evaluation licence." },
};
