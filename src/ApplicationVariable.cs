/*
 * Holds process-wide state as public static fields: login details, token, user and role data,
 * current project, package and subitem identifiers, layer translation tables, reference-file
 * insertion values and two callbacks. Any code in the process can read or overwrite them, with no
 * locking. Fields without an initializer keep their type's default until other code assigns them.
 */
using Autodesk.AutoCAD.Geometry;
using CDCD_JasonSerielData;
using System.Collections;
using System.Collections.Generic;

namespace CylaRen
{
    public class ApplicationVariable
    {
        public static string username;

        public static string password;

        public static TokenInfo tokenInfo;

        public static List<StaticRole> lstStaticRole;

        public static UserInfoData userInfo;

        public static string workSpace;

        public static Hashtable tempLaytransStandard;

        public static Hashtable formalLaytransStandard;

        public static string currentDwgFileID;

        public static List<XrefData> finishedXrefFileList;

        public static string selectSubitemID;

        public static string mainFileSpcode;//主图图号信息

        public static IList referFileList;//变电站对框或者外部引用双击文件获取的文件名

        public static bool attachedType; //true是作为附图，false是作为参考图

        public static double angle;//获取引用文件插入的角度

        public static Point3d insPt;//获取引用文件的插入点

        public static Scale3d scale3D;//获取引用文件的比例

        /// <summary>
        /// Invoking UploadDwgFile before it is assigned throws a NullReferenceException, so the
        /// handler must be set first.
        /// </summary>
        public delegate void FunctionEmptyParam(bool bNeedRefreshFileList, string projectId, string packageid, string subitemid, List<DesignAreaFile> uploadFileList);

        public static FunctionEmptyParam UploadDwgFile { get; set; }

        /// <summary>
        /// RefreshDesignGrid takes the same project, package and subitem identifiers as the upload
        /// callback, minus the refresh flag and file list.
        /// </summary>
        public delegate void FunctionRefreshDesignGrid(string projectId, string packageid, string subitemid);

        public static FunctionRefreshDesignGrid RefreshDesignGrid { get; set; }

        public static string projectID;

        public static string subitemID;

        public static string packetID;

        public static string projectBatchID;

        public static string subitemTypeID;

        public static int selectIdx = 0;

        public static List<XrefData> xrefDataList;

        public static string currentFileName;

        /// <summary>
        /// Starts as an empty string rather than null, so it can be compared before any upload.
        /// </summary>
        public static string lastUploadDrawFrameName = "";

        public static CreateCatalogFrameInfo ccf;

        public static StandardCheckCommonValue standardCheckCommonValue;

        public static CreatePDFInfo createPDFInfo;

        public static BatchOperateFileVariable batchOperateFileVariable;

        /// <summary>
        /// 管理文件打开的类
        /// </summary>
        public static OpenedFileListManage openFileManage = new OpenedFileListManage();//默认加载
    } 

}
