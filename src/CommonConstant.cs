/*
 * Holds the add-in's shared settings as public static fields of one class: ribbon captions and
 * icon file names, NAS folder names and web API fragments, service base URLs and request names,
 * registry paths, ini names, check codes, title-block attribute tags, frame block names, paper
 * sizes, DWG save formats and insertion scales. No logic runs here beyond building these values.
 * Many come in parts that must be joined, such as a base URL and a relative request name, the NAS
 * server address and a web API fragment, or an OLE DB provider prefix and a properties suffix. The
 * type initializer sets every field once, in textual order, so a field built from another sees
 * only that earlier field's value at that moment. None is const or readonly, so an assignment at
 * run time changes the value for every later reader in the process.
 */
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using System.Collections.Generic;

namespace CylaRen
{
    /// <summary>
    /// A non-static class with only static members, so any instance carries no state and each value
    /// exists once per AppDomain. The collection initializers near the end run inside the type
    /// initializer. A duplicate key added to PrintPaperSizeDict, DwgVersionDict or ScaleDict would
    /// throw there, and the first access to any member of the class would then fail with
    /// TypeInitializationException. The arrays, lists and dictionaries are shared mutable objects,
    /// so one caller that adds an entry or replaces an element changes what every other caller
    /// reads.
    /// </summary>
    public class CommonConstant
    {
        /// <summary>
        /// Each member has an explicit value from 0 to 3, so an integer stored elsewhere casts back
        /// to the same member even if the members are reordered; for example,
        /// (InsertSignatureType)2 gives kPlotSeal. kImgSign and kCounterSign match by name the
        /// lists ImgSignAreaUserNames and CounterSignAreaUserNames near the end of the class, which
        /// name the title-block fields for those two kinds.
        /// </summary>
        public enum InsertSignatureType { kImgSign = 0, kRegistrarSeal = 1, kPlotSeal = 2, kCounterSign = 3 }
        /// <summary>
        /// 插件CAD版本当前历史版本号
        /// </summary>
        public static string CURRENT_VER_CODE = "V.0.3.4";

        /// <summary>
        /// 当前软件应用的CAD版本
        /// </summary>
        public static TargetCADVersion TargetCADVer = TargetCADVersion.k2012;


        /// <summary>
        /// 协同的TABPALETTE名
        /// </summary>
        public static string TXT_PALETTESET_NAME = "协同" + CommonConstant.CURRENT_VER_CODE;

        /// <summary>
        /// 协同的右键菜单名
        /// </summary>
        public static string TXT_POPUPMENU_NAME = "协同";

        /// <summary>
        /// Main palette page caption. TXT_PALETTESET_NAME above was built once at type
        /// initialization by appending CURRENT_VER_CODE to "协同" with no separator. Assigning
        /// CURRENT_VER_CODE later does not rebuild it. This caption has no version part, so it does
        /// not change when the version code does.
        /// </summary>
        public static string TXT_PALETTE_NAME = "主界面";

        /// <summary>
        /// 协同的RIBBON TAB ID
        /// </summary>
        public static string TXT_RIBBONTAB_ID = "MELLENOR_ID";

        /// <summary>
        /// 协同的RIBBON TAB名
        /// </summary>
        public static string TXT_RIBBONTAB_NAME = "协同";

        /// <summary>
        /// 协同的RIBBON TAB描述
        /// </summary>
        public static string TXT_RIBBONTAB_DESCRIPTION = "协同";
        /// <summary>
        /// 协同的RIBBON PANEL个人资料
        /// </summary>
        public static string TXT_RIBBONPANEL_PERSONAL = "";
        /// <summary>
        /// 协同的RIBBON PANEL项目资料
        /// </summary>
        public static string TXT_RIBBONPANEL_PROJECTUTIL = "";

        /// <summary>
        /// Ribbon button captions start here. The two spaces inside this caption, and inside
        /// TXT_RIBBON_LOGOUT and TXT_RIBBON_MIS_PAGE, are part of the string, so any code that
        /// compares a caption with these fields must keep them.
        /// </summary>
        public static string TXT_RIBBON_LOGIN = "登  录";

        public static string TXT_RIBBON_LOGOUT = "注  销";

        /// <summary>
        /// Caption for choosing the local working folder; its icon is IMAGE_NAME_SETLOCALPATH,
        /// whose file name repeats the same words with a "设置" prefix.
        /// </summary>
        public static string TXT_RIBBON_SET_LOCALPATH = "工作目录";

        /// <summary>
        /// Caption for environment deployment; pairs by name with IMAGE_NAME_DEPLOYENVIRONMENT.
        /// </summary>
        public static string TXT_RIBBON_DEPLOY_ENVIRONMENT = "环境部署";

        /// <summary>
        /// Caption for changing the password; pairs by name with IMAGE_NAME_UPDATAPASSWORD.
        /// </summary>
        public static string TXT_RIBBON_UPDATE_PASSWORD = "修改密码";

        /// <summary>
        /// The slash in "显/隐" is an ordinary character of the caption. The caption pairs with
        /// IMAGE_NAME_CONTROLSHOW through the CONTROL_SHOW naming.
        /// </summary>
        public static string TXT_RIBBON_CONTROL_SHOW = "显/隐";

        /// <summary>
        /// Caption for inserting a title frame; its icon is IMAGE_NAME_INSERTDRAWFRAME.
        /// </summary>
        public static string TXT_RIBBON_INSERT_DRAWFRAME = "插入图框";

        /// <summary>
        /// Caption for picking attributes from a drawing; its icon is IMAGE_NAME_PICKATTRIBUTE,
        /// whose file name lists the same two words in reverse order.
        /// </summary>
        public static string TXT_RIBBON_PICK_ATTRIBUTE = "属性拾取";

        /// <summary>
        /// TXT_RIBBON_STANDARD heads the standards-management group. The layer-standard and
        /// frame-standard captions that follow pair by name with IMAGE_NAME_STANDRADLAYERS and
        /// IMAGE_NAME_DRAWFRAMESTANDARD, whose file names repeat these captions.
        /// </summary>
        public static string TXT_RIBBON_STANDARD = "标准管理";
        public static string TXT_RIBBON_UPLOAD_LAYTRANSSTANDARD = "图层标准管理";
        public static string TXT_RIBBON_STANDARD_DRAWFRAME = "图框标准管理";
        /// <summary>
        /// This caption is word for word the same as the Excel column header
        /// EXCEL_COLNAME_TEMP_SWITCH ("转图开关"). The _1 and _2 captions pair with
        /// IMAGE_NAME_INLAYERSTD and IMAGE_NAME_OUTLAYERSTD, whose file names are these captions
        /// plus ".png".
        /// </summary>
        public static string TXT_RIBBON_SHOW_TEMPLAYER = "转图开关";
        public static string TXT_RIBBON_SHOW_TEMPLAYER_1 = "转图图层标准";

        public static string TXT_RIBBON_SHOW_TEMPLAYER_2 = "出图图层标准";

        /// <summary>
        /// Caption for exporting the drawing-review file; no icon field below shares its name.
        /// </summary>
        public static string TXT_RIBBON_EXPORT_JS_FILE = "导出审图文件";

        /// <summary>
        /// Captions for the links to the main web page and the document pages; the main-page icon
        /// is IMAGE_NAME_LINK_MIS.
        /// </summary>
        public static string TXT_RIBBON_MIS_PAGE = "主  页";

        public static string TXT_RIBBON_LINK_WEBSITE = "门户链接";

        public static string TXT_RIBBON_LINK_DOCUMENTS = "文档链接";

        /// <summary>
        /// Caption of the about entry; it carries no version text, because the version lives in
        /// CURRENT_VER_CODE and the palette set name.
        /// </summary>
        public static string TXT_RIBBON_ABOUT_RELEASE = "关于";

        //断开连接时显示
        public static string TXT_MAINPAGE_INIT_PROJECT = "未选择项目";

        //过滤图签TextBox默认显示提示信息
        public static string TXT_FILTER_DRAWINGLABEL_PERSON = "人";
        /// <summary>
        /// Hint words shown in the empty filter boxes of the title-block list, one per filter
        /// column. Any code that tells a hint apart from typed text by comparing with these fields
        /// treats a user who types exactly the same word as having typed nothing.
        /// </summary>
        public static string TXT_FILTER_DRAWINGLABEL_REGISTRAR = "注册";
        public static string TXT_FILTER_DRAWINGLABEL_LEADENGINEER = "负责人";
        public static string TXT_FILTER_DRAWINGLABEL_VERSION = "版号";
        public static string TXT_FILTER_DRAWINGLABEL_PLOTDATE = "日期";


        /// <summary>
        /// 插件所需图片文件存放位置
        /// </summary>
        public static string APPLICATION_IMAGE_PATH = "image";
        //供应界面使用 登录图片名
        public static string IMAGE_NAME_LOGIN = "登录.png";

        //供应界面使用 退出图片名
        public static string IMAGE_NAME_LOGOUT = "注销.png";

        //供应界面使用 设置工作目录图片名
        public static string IMAGE_NAME_SETLOCALPATH = "设置工作目录.png";

        //供应界面使用 图片名 本地插入图框
        public static string IMAGE_NAME_INSERTDRAWFRAME = "插入图框.png";

        //供应界面使用图片名 拾取属性
        public static string IMAGE_NAME_PICKATTRIBUTE = "拾取属性.png";

        //供应界面使用 图片名 图层标准
        public static string IMAGE_NAME_LAYTRANSSTANDARD = "登录.png";

        //供应界面使用 功能
        public static string IMAGE_NAME_CONTROLSHOW = "显示和隐藏.png";

        //供应界面使用 功能
        public static string IMAGE_NAME_INLAYERSTD = "转图图层标准.png";

        //供应界面使用 功能
        public static string IMAGE_NAME_OUTLAYERSTD = "出图图层标准.png";

        //供应界面使用 标准管理 图片
        public static string IMAGE_NAME_STANDRADMANAGE = "标准管理.png";
        /// <summary>
        /// Icon names are bare file names with extensions and no folder, so they resolve only after
        /// being joined with APPLICATION_IMAGE_PATH or another base path. Each name must match the
        /// file on disk exactly, Chinese characters included.
        /// </summary>
        public static string IMAGE_NAME_STANDRADLAYERS = "图层标准管理.png";
        /// <summary>
        /// Frame-standard management icon; pairs with TXT_RIBBON_STANDARD_DRAWFRAME, whose caption
        /// is the same words.
        /// </summary>
        public static string IMAGE_NAME_DRAWFRAMESTANDARD = "图框标准管理.png"; 
        /// <summary>
        /// Variants of the two icons above whose names carry the AC1024 tag, the same tag
        /// DwgVersionDict maps to DwgVersion.AC1024. The variant and the plain icon are separate
        /// files, so each must be present under its own exact name.
        /// </summary>
        public static string IMAGE_NAME_STANDRADLAYERS_AC1024 = "图层标准管理AC1024.png";
        public static string IMAGE_NAME_DRAWFRAMESTANDARD_AC1024 = "图框标准管理AC1024.png";

        //供应界面使用 图片名 链接MIS主页
        public static string IMAGE_NAME_LINK_MIS = "链接MIS主页.png";

        //供应界面使用 图片名 环境部署
        public static string IMAGE_NAME_DEPLOYENVIRONMENT = "环境部署.png";

        //供应界面使用 图片名 修改密码
        public static string IMAGE_NAME_UPDATAPASSWORD = "修改密码.png";


        /// <summary>
        /// 提资标识1
        /// </summary>
        public static string IMAGE_NAME_PROVIDEBYSELF = "提资标志1.png";

        /// <summary>
        /// 提资标识2
        /// </summary>
        public static string IMAGE_NAME_PROVIDEBYOTHER = "提资标志2.png";

        /// <summary>
        /// 校审标识
        /// </summary>
        public static string IMAGE_NAME_EXAM = "校审标志.png";

        /// <summary>
        /// 手动组装
        /// </summary>
        public static string IMAGE_NAME_MANUALASSEMBLY = "手动组装.png";

        /// <summary>
        /// 自动组装
        /// </summary>
        public static string IMAGE_NAME_AUTOMATEDASSEMBLY = "自动组装.png";

        /// <summary>
        /// 文件
        /// </summary>
        public static string IMAGE_NAME_GENERAL_FILE = "图纸.png";

        /// <summary>
        /// 校审
        /// </summary>
        public static string IMAGE_NAME_GENERAL_EXAM = "校审.png";

        /// <summary>
        /// 校审完成
        /// </summary>
        public static string IMAGE_NAME_GENERAL_EXAM_FINISHED = "校审完成.png";

        /// <summary>
        /// 组装
        /// </summary>
        public static string IMAGE_NAME_ASSEMBLY = "组装.png";

        /// <summary>
        /// 组装校审
        /// </summary>
        public static string IMAGE_NAME_ASSEMBLY_EXAM = "校审组装.png";

        /// <summary>
        /// 组装校审完成
        /// </summary>
        public static string IMAGE_NAME_ASSEMBLY_EXAM_FINISHED = "校审完成组装.png";

        /// <summary>
        /// 提资
        /// </summary>
        public static string IMAGE_NAME_MY_REFERENCE = "提资.png";

        /// <summary>
        /// 提资校审
        /// </summary>
        public static string IMAGE_NAME_MY_REFERENCE_EXAM = "提资校审.png";

        /// <summary>
        /// 提资校审完成
        /// </summary>
        public static string IMAGE_NAME_MY_REFERENCE_EXAM_FINISHED = "提资校审完成.png";

        /// <summary>
        /// 提资组装
        /// </summary>
        public static string IMAGE_NAME_MY_REFERENCE_ASSEMBLY = "提资组装.png";

        /// <summary>
        /// 提资组装校审
        /// </summary>
        public static string IMAGE_NAME_MY_REFERENCE_ASSEMBLY_EXAM = "提资校审组装.png";

        /// <summary>
        /// 提资组装校审完成
        /// </summary>
        public static string IMAGE_NAME_MY_REFERENCE_ASSEMBLY_EXAM_FINISHED = "提资校审完成组装.png";

        /// <summary>
        /// 受资
        /// </summary>
        public static string IMAGE_NAME_OTHER_REFERENCE = "受资.png";

        /// <summary>
        /// 受资组装
        /// </summary>
        public static string IMAGE_NAME_OTHER_REFERENCE_ASSEMBLY = "受资组装.png";

        /// <summary>
        /// 参照警告
        /// </summary>
        public static string IMAGE_NAME_REF_WARNING = "警告.png";

        /// <summary>
        /// 参照异常
        /// </summary>
        public static string IMAGE_NAME_REF_ERROR = "错误.png";

        /// <summary>
        /// 参照成功
        /// </summary>
        public static string IMAGE_NAME_REF_CORRECT = "正确.png";

        /// <summary>
        /// PDF
        /// </summary>
        public static string IMAGE_NAME_PDF_IMAGE = "PDF.png";

        /// <summary>
        /// 已成品
        /// </summary>
        public static string IMAGE_NAME_DWG_FINISHED = "已成品.png";

        /// <summary>
        /// 有新版
        /// </summary>
        public static string IMAGE_NAME_DWG_VER_CHANGED = "有新版.png";

        /// <summary>
        /// 本地新
        /// </summary>
        public static string IMAGE_NAME_DWG_LOCAL_NEW = "本地文件新.png";

        /// <summary>
        /// 未检查
        /// </summary>
        public static string IMAGE_NAME_DWG_UN_CHECK = "未标准检查.png";

        /// <summary>
        /// 未提成品
        /// </summary>
        public static string IMAGE_NAME_DWG_UN_REQUEST = "未提成品.png";

        /// <summary>
        /// 重复提交
        /// </summary>
        public static string IMAGE_NAME_DWG_REPEAT_REQUEST = "重复提交.png";

        /// <summary>
        /// 标识错误
        /// </summary>
        public static string IMAGE_NAME_DWG_ERROR_FLAG = "标识错误.png";

        /// <summary>
        /// 未申请
        /// </summary>
        public static string IMAGE_NAME_DWG_UN_APPLIED = "提交成品.png";

        /// <summary>
        /// Geometry in WPF path markup syntax. M4,0 moves to (4,0), L draws lines to (4,8) and then
        /// (8,4), and z closes the figure. The result is a filled triangle pointing right inside an
        /// 8 by 8 box.
        /// </summary>
        public static string PATH_NAME_DATA_CLOSE = "M4,0L4,8 8,4z";

        /// <summary>
        /// Same syntax: the points (2,8), (8,8) and (8,2) form a right triangle whose right angle
        /// sits at the bottom-right corner of the same 8 by 8 box. The box size matches
        /// PATH_NAME_DATA_CLOSE, so swapping one glyph for the other does not shift the layout.
        /// </summary>
        public static string PATH_NAME_DATA_OPEN = "M2,8L8,8 8,2z";

        /// <summary>
        /// Plot configuration file name, spaces included. The UserDefinedMetric media names in
        /// PrintPaperSizeDict are custom paper sizes of the kind a .pc3 keeps in its companion .pmp
        /// file (see PMPFILEEXT).
        /// </summary>
        public static string PC3_FILE_NAME = "DWG To PDF.pc3";


        //网盘服务器地址
        public static string NAS_SERVER_PATH = "http://203.0.113.35:5000";

        /// <summary>
        /// Folder names on the NAS, written without slashes, so a separator must be inserted
        /// whenever a remote path is built from them. NAS_STANDARD_FOLD and LOCAL_STANDARD_FOLD
        /// hold the same text, as do the template, frame and dwg folders on the two sides. The
        /// remote and local trees therefore line up by name, and renaming a folder on one side
        /// alone breaks that match.
        /// </summary>
        public static string NAS_FILE_ROOT_PATH = "XT";

        /// <summary>
        /// Parent folder for the standard template and standard frame folders defined next.
        /// </summary>
        public static string NAS_STANDARD_FOLD = "协同标准";

        /// <summary>
        /// Same text as LOCAL_STANDARD_TEMPLATE_FOLD.
        /// </summary>
        public static string NAS_STANDARD_TEMPLATE_FOLD = "标准模板";

        /// <summary>
        /// Same text as LOCAL_STANDARD_DRAWBOX_FOLD, although the two field names differ (DRAWFRAME
        /// and DRAWBOX).
        /// </summary>
        public static string NAS_STANDARD_DRAWFRAME_FOLD = "标准图框";
        //该路径放置dwg文件
        public static string NAS_DWG_FOLD = "dwg";

        //该路径放置pdf文件
        public static string NAS_PDF_FOLD = "pdf";


        //网盘
        public static string NAS_URL_AUTH_LOGIN = "webapi/auth.cgi?api=SYNO.API.Auth&version=3&method=login&";

        //synology服务器用户名
        public static string NAS_URL_USER = "admin";

        //synology服务器密码
        public static string NAS_URL_PASS = "<NAS_PASSWORD>";

        /// <summary>
        /// Relative web API fragments. NAS_SERVER_PATH ends without a slash and these begin with
        /// "webapi" without one, so a "/" goes between them. Fragments ending in "&amp;" (login,
        /// list, create folder) take further query pairs directly. Fragments ending in a method
        /// value (rename, download, delete and the two MD5 ones) need an "&amp;" before the next
        /// pair. Without it the method value and the next name run together, as in
        /// "method=renamepath=…".
        /// </summary>
        public static string NAS_URL_GET_FLODER = "webapi/entry.cgi?api=SYNO.FileStation.List&version=2&method=list&";

        /// <summary>
        /// Ends in "&amp;", like the list fragment, so the folder and name pairs are appended
        /// directly.
        /// </summary>
        public static string NAS_URL_CREATE_FLODER = "webapi/entry.cgi?api=SYNO.FileStation.CreateFolder&version=2&method=create&";

        /// <summary>
        /// Only the script path and "?" are given, with no api or method pair, so the upload
        /// request must supply them itself, in the query or in the request body.
        /// </summary>
        public static string NAS_URL_UPLOAD_FILE = "webapi/entry.cgi?";//上传文件

        /// <summary>
        /// No trailing "&amp;": prepend one to the first appended pair, for example
        /// "&amp;path=…&amp;name=…".
        /// </summary>
        public static string NAS_URL_FILE_RENAME = "webapi/entry.cgi?api=SYNO.FileStation.Rename&version=2&method=rename";

        /// <summary>
        /// No trailing "&amp;"; the file path pair needs a leading "&amp;". The response is the
        /// file content, not a JSON status.
        /// </summary>
        public static string NAS_URL_DOWNLOAD_API = "webapi/entry.cgi?api=SYNO.FileStation.Download&version=2&method=download";

        /// <summary>
        /// No trailing "&amp;"; the pairs that choose what to delete need a leading "&amp;".
        /// </summary>
        public static string NAS_URL_FILE_DELETE = "webapi/entry.cgi?api=SYNO.FileStation.Delete&version=2&method=delete";

        /// <summary>
        /// Starts a checksum job. NAS_URL_FILE_MD5 has the same api and version but method=status,
        /// so this start call must come first and the status call then asks about the job it
        /// started. Neither fragment ends in "&amp;", so the job's identifier and the file path
        /// each need a leading "&amp;".
        /// </summary>
        public static string NAS_URL_FILE_TASKID = "webapi/entry.cgi?api=SYNO.FileStation.MD5&version=2&method=start";

        /// <summary>
        /// The status half of the MD5 pair; calling it before the start request has nothing to
        /// report on.
        /// </summary>
        public static string NAS_URL_FILE_MD5 = "webapi/entry.cgi?api=SYNO.FileStation.MD5&version=2&method=status";

        //本地客户端存储标准模板的文件夹名
        public static string LOCAL_STANDARD_TEMPLATE_FOLD = "标准模板";
        //本地客户端存储标准图框的文件夹名
        public static string LOCAL_STANDARD_DRAWBOX_FOLD = "标准图框";
        //本地客户端存储提资引用标准的文件名
        public static string LOCAL_STANDARD_PROVIDEINFOSTANDARD_FILE = "提资引用标准.csv";

        //WINFORM协同文件夹名
        public static string LOCAL_STANDARD_FOLD = "协同标准";



        //WINFORM成品dwg文件夹名
        public static string LOCAL_DWG_FOLD = "dwg";

        //请求返回状态码:成功
        public static string REQ_STATUS_CODE_OK = "1000";

        //请求返回状态码:失败
        public static string REQ_STATUS_CODE_NG = "1001";
        
        //登录相关的API URL
        public static string API_URL_OAUTH_LOGIN = "http://api.cosuite.example:9000/web/velmenix-mis-api-auth";

        /// <summary>
        /// Base service URLs, without a trailing slash. Each request name below begins with auth/,
        /// common/, project/, system/ or cooperation/, and that word matches the final word of
        /// exactly one base path, so a request name belongs with the base whose path ends in the
        /// same word. Request names have no leading slash, so a "/" goes between base and name.
        /// </summary>
        public static string API_URL_COMMON = "http://api.cosuite.example:9000/web/velmenix-mis-api-common";

        //项目工程相关的API URL
        public static string API_URL_PROJECT = "http://api.cosuite.example:9000/web/velmenix-mis-api-project";

        /// <summary>
        /// The system/ request names near the end, such as API_REQ_NAME_USER_DETAIL and the
        /// signature and seal lookups, pair with this base.
        /// </summary>
        public static string API_URL_SYSTEM_MANAGE = "http://api.cosuite.example:9000/web/velmenix-mis-api-system";

        /// <summary>
        /// The cooperation/ request names (templates, layer standard, frames, config files, program
        /// version) pair with this base.
        /// </summary>
        public static string API_URL_COOPERATION_SYSTEM = "http://api.cosuite.example:9000/web/velmenix-mis-api-cooperation";
        /// <summary>
        /// A complete page address rather than a base. It is not joined with any request name, and
        /// its host and port differ from the service bases above.
        /// </summary>
        public static string SHOW_PDF_URL = "http://203.0.113.60:8888/eds/WebContent/page/pdfCheck.html";
        /// <summary>
        /// 协同登录相关的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_OAUTH_LOGIN = "auth/collaborativeLogin";

        /// <summary>
        /// 更新token相关的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_OAUTH_REFRESH = "auth/refreshToken";

        /// <summary>
        /// 获取专业的API REQUEST NAMES
        /// </summary>
        public static string API_URL_COMMON_GETSPECIALTYLIST = "common/getSpecialtyList";

        /// <summary>
        /// 唯一性检查 API REQUEST NAMES
        /// </summary>
        public static string API_URL_COMMON_GETPRIMARYKEYID = "common/getPrimaryKeyId";
        /// <summary>
        /// 更新DWG设计人的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_UPD_DWG_DESIGNER = "project/updateDwgDesignerUser";

        /// <summary>
        /// 获取当前项目工程人员的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GET_PROJECT_USER_LIST = "project/getParticipantsOfTheProject";

        /// <summary>
        /// 获取文件历史版本列表的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETFILEVERSIONLIST = "project/getFileHistoryListByDwgFileID";

        /// <summary>
        /// 获取文件工作版本历史列表的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETFILETEMPVERSIONLIST = "project/getFileTempHistoryListByDwgFileID";

        /// <summary>
        /// 获取项目包的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETPACKET = "project/getProjectPacketByProjectId";

        /// <summary>
        /// 获取项目批次的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETBATCH = "project/getProjectBatchByProjectPacketId";

        /// <summary>
        /// 获取项目子项的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETSUBITEM = "project/getProjectSubitemByProjectBatchId";

        /// <summary>
        /// 获取项目专业的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETPROJECTSPECIAL = "project/getProjectSpecialtyByProjectId";

        /// <summary>
        /// 获取子项专业文件列表的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETFILELIST = "project/getSubitemFileListOfDesignArea";

        /// <summary>
        /// 获取子项专业文件列表的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETFILELIST_NEW = "project/getSubitemFileListOfDesignAreaNew";

        /// <summary>
        /// 获取项目列表的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETLIST = "project/getProjectListQueryfuzzy";

        /// <summary>
        /// 获取当前登录用户参与的项目列表的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETLIST_OF_CURUSER = "project/getProjectListForCurrUser";

        /// <summary>
        /// 更新DWG文件名的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_UPDATE_DWGNAME = "project/updateDWGFileName";

        /// <summary>
        /// 删除DWG文件(逻辑删除)的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_LOGICALLY_DEL = "project/removeDWGFileLogically";

        /// <summary>
        /// 删除DWG文件(物理删除)的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_PHYSICALLY_DEL = "project/deleteDWGFilePhysically";

        /// <summary>
        /// 创建DWG文件的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_CREATE_DWG_FILE = "project/createNewDWGFile";

        /// <summary>
        /// 插入协同文件上传记录的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_INSERT_UPLOADFILEINFO = "project/insertUploadFileInformation";

        /// <summary>
        /// 获取判断是否是合法的图纸名称的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETFILENAMELEGAL = "project/getAllowCreateFileNameList";

        /// <summary>
        /// 获取子项专业设计区文件列表图纸号的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_DRAWCODEOFDESIGNAREA = "project/getSubitemFileDrawCodeOfDesignArea";

        /// <summary>
        /// 获取工程中的所有设计区dwg的外部参照图纸信息(已被引用和未被引用)的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETDESIGNXREFINFOLIST = "project/getDesignXrefInfoList";
        /// <summary>
        /// 获取工程中的所有已存在的成品区dwg的外部参照图纸信息(已被引用和未被引用)的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETFORMALXREFINFOLIST = "project/getFormalXrefInfoList";

        /// <summary>
        /// 设置基线DWG的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_SETBASELINEDWGS = "project/setBaseLineDwgs";

        /// <summary>
        /// 获取工程中的(已经被引用和未被引用的)所有的dwg参照文件信息的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETBASELINEFILES = "project/getBaseLineFileListByDwgFileId";

        /// <summary>
        /// Request name for updating provide-info (提资) data. Like every request name it is relative
        /// and starts with its service word, here project/.
        /// </summary>
        public static string API_REQ_NAME_PROJECT_TZ_UPDATE = "project/updateProvideInfo";

        /// <summary>
        /// 获取签名字段列表的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETSIGNATUREFIELDLIST = "project/getSignatureCaption";

        /// <summary>
        /// 获取所有签名字段信息的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETSIGNATUREFILELIST = "project/getSignatureDataBySubitemId";

        /// <summary>
        /// 获取可以操作专业的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GET_SPECIALTYLIST = "project/getSpecialtyListForProfessionalLeaderBySubitemId";

        /// <summary>
        /// 图纸号重复度校验的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_CHECK_DRAWCODE_REUSE = "project/testDrawCodeReuse";

        /// <summary>
        /// 校审标识检查的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_SIGNATURE_CHECK = "project/updateDrawingSignatureInfoandStandardCheck";

        /// <summary>
        /// 判断设计人是否校审人或者制图人的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_DYNAMIC_ROLE_EXIST = "project/getSubitemSpecialtyDynamicRoleExist";

        /// <summary>
        /// 生成DWG文件PDF信息的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_CREATEDWGPDF = "project/createDwgPDF";

        /// <summary>
        /// 查询成品区的PDF的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_BASE_PDF = "project/getPDFList";

        /// <summary>
        /// 查询指定自定义类型的PDF的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_TYPE_PDF = "project/getPDFListByType";

        /// <summary>
        /// 获取DWG文件的外部参考相关信息的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GET_EXTERNAL_RELDWGINFO = "project/getExternalRelDwgInfo";

        /// <summary>
        /// 获取专业负责人的子项列表的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GET_RESPONSIBLE_SUBITEM_LIST = "project/getResponsibleSubitemList";

        /// <summary>
        /// 专业负责人批量给当前子项下specialtyCode专业的所有图纸的签名的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_UPDATED_RAWINGS_SIGNATURE = "project/updateDrawingSignatureInfoandStandardChecks";

        /// <summary>
        /// 专业负责人批量更改当前专业的所有图纸的完成图标识为true/false的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_UPDATE_DRAWS_FINISHED_FLAG = "project/updateDrawsFinishedFlag";

        /// <summary>
        /// 获取相关子项列表的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GET_RELATE_SUBITEMLIST = "project/getRelateSubitemList";

        /// <summary>
        /// 获取当前子项下跟用户相关的所有专业下的所有图纸列表的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GET_MYDWGLIST = "project/getMyDwgList";

        /// <summary>
        /// 获取当前子项下所有专业下的所有图纸列表的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GET_SUBITEM_DWGLIST = "project/getSubitemDwgList";

        /// <summary>
        /// 更改当前指定专业的所有图纸的完成图标识 的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_UPDATE_FINISHED_FLAG = "project/updateFinishedFlagByProfessionalLeader";

        /// <summary>
        /// 专业负责人批量取得当前子项所有图纸的图签属性数据(包含找到的和未找到的)  的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GET_DRAWFRAME_ATTRDATA_1 = "project/getDrawFrameAttrDataWithProfessionalLeader";

        /// <summary>
        /// 获取DWG文件列表的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETDWGFILEID = "project/getDwgFileInfoFromDwgFileNames";

        /// <summary>
        /// 获取DWG外参关系列表的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GET_DWGREFRELATION = "project/getDwgFileExternalReferenceRelation";

        /// <summary>
        /// 创建DWG外参关系的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_CREATE_REFERENCERELATION = "project/createDwgFileExternalReferenceRelation";

        /// <summary>
        /// 获取子项专业成品区的文件列表图纸号的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GET_FINISHED_FILE_LIST = "project/getSubitemFileListOfFininshedProductArea";
        /// <summary>
        /// Request name for reference detail information. Its project/ prefix places it under
        /// API_URL_PROJECT, even though the nearby reference-relation names are project/ names as
        /// well.
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GET_REFDETAILINFO = "project/getRefDetailInfo";

        /// <summary>
        /// 获取跟DWG文件相关的最新的文件信息 为相关dwg文件打开用的API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GET_LATEST_DWGFILE_BYFILEID = "project/getLatestDwgFileInfoByFileId";

        /// <summary>
        /// 获取项目下相关用户的角色列表信息 API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GET_PROJECT_USER_ROLELIST = "project/getUserDynamicRolesByProjectId";

        /// <summary>
        /// 获取设计区/成品区 soft flag与硬盘上的一致的文件清单 (设计人打开用)  API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GET_FILELIST_DESIGNAREA = "project/getFileListOfDesignArea";

        /// <summary>
        /// 获取成品区 软标识和硬盘上的一致 状态是已成品的文件清单 (管理者打开时用)  API REQUEST NAMES
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GET_FILELIST_FININSHED = "project/getFileListOfFininshed";

        /// <summary>
        /// Request names from here through API_REQ_NAME_PROJECT_MISURL all start with project/ and
        /// pair with API_URL_PROJECT.
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETSUBITEMTYPE = "project/getSubitemTypeList";

        /// <summary>
        /// API_REQ_NAME_PROJECT_CREATEBASELINE and API_REQ_NAME_PROJECT_GETLATESTBASELINE write and
        /// read the same baseline data, so a read made before any create has no baseline to return.
        /// </summary>
        public static string API_REQ_NAME_PROJECT_CREATEBASELINE = "project/createBaseLine";
        public static string API_REQ_NAME_PROJECT_GETLATESTBASELINE = "project/getLatestBaseLine";

        /// <summary>
        /// Looks up a drawing size by drawing type. The short sheet names that code maps to plot
        /// media are kept locally in PrintPaperSizeDict.
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETDRAWINGSIZEBYDRAWINGTYPE = "project/getDrawingSizeByDrawingType";

        /// <summary>
        /// Its name shows a yes-or-no check on printing drawings to the PDF area. It pairs with
        /// API_REQ_NAME_PROJECT_PRINTDRAWINGSTOPDFAREA, and the check only has meaning when made
        /// before that print request.
        /// </summary>
        public static string API_REQ_NAME_PROJECT_CHECKWHETHERPRINTDRAWINGSTOPDFAREA = "project/checkWhetherPrintDrawingsToPdfArea";

        /// <summary>
        /// The action half of the check on the previous line.
        /// </summary>
        public static string API_REQ_NAME_PROJECT_PRINTDRAWINGSTOPDFAREA = "project/printDrawingsToPdfArea";

        /// <summary>
        /// A permission check for logical removal. It pairs with
        /// API_REQ_NAME_PROJECT_LOGICALLY_DEL, while API_REQ_NAME_PROJECT_GETALLOWREMOVEDWGFILE
        /// below is a separate request path.
        /// </summary>
        public static string API_REQ_NAME_PROJECT_ALLOWREMOVEDWGFILELOGICALLY = "project/getAllowRemoveDWGFileLogically";

        /// <summary>
        /// Despite the GETALLOWREMOVE field name, the path is "allowRemoveDwgFile" with no "get".
        /// Code refers to requests only by field name, so the two names can differ without effect.
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETALLOWREMOVEDWGFILE = "project/allowRemoveDwgFile";

        /// <summary>
        /// A permission check for renaming. It pairs with API_REQ_NAME_PROJECT_UPDATE_DWGNAME,
        /// which performs the rename.
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETALLOWUPDATEDWGFILENAME = "project/getAllowToRenameDWGFile";

        /// <summary>
        /// Lists the files of the PDF area; API_REQ_NAME_PROJECT_BATCH_REMOVEPDF on the next line
        /// removes several PDFs in one request.
        /// </summary>
        public static string API_REQ_NAME_PROJECT_GETFILELISTFORPDFAREA = "project/getFileListForPdfArea";

        public static string API_REQ_NAME_PROJECT_BATCH_REMOVEPDF = "project/batchRemovePdf";

        /// <summary>
        /// The field is called MISURL, but the request path is "getWebServerConfig". Renaming
        /// either one does not affect the other.
        /// </summary>
        public static string API_REQ_NAME_PROJECT_MISURL = "project/getWebServerConfig";

        /// <summary>
        /// 查看用户详细APIs
        /// </summary>
        public static string API_REQ_NAME_USER_DETAIL = "system/getUserDetail";

        /// <summary>
        /// 标准检查配置文件
        /// </summary>
        public static string API_REQ_NAME_SYSTEM_GET_STANDARD_CHECKCONFIGS = "system/getStandardCheckConfigs";

        /// <summary>
        /// 获取用户签名信息
        /// </summary>
        public static string API_REQ_NAME_SYSTEM_GETUSERSIGNATUREPICTUREBYUSERNAME = "system/getUserSignaturePictureByUserName";

        /// <summary>
        /// 通过名字获取章信息
        /// </summary>
        public static string API_REQ_NAME_SYSTEM_GET_SEALIMAGE_BYNAME = "system/getSealImageByName";

        /// <summary>
        /// 获取文件列表的指定文件的最新版本
        /// </summary>
        public static string API_REQ_NAME_NEWEST_DWG_FILE = "project/getNewestDWGFileByFileIds";

        /// <summary>
        /// 获取标准模板信息 API_REQ_NAME_TEMPLATE
        /// </summary>
        public static string API_REQ_NAME_TEMPLATE = "cooperation/getTemplateFileListBySPCodeS";
        /// <summary>
        /// Publishes the layer-transfer standard. API_REQ_NAME_GETLAYTRANSSTANDARD, which follows,
        /// reads the current one back under the same cooperation/ base.
        /// </summary>
        public static string API_REQ_NAME_UPDATELAYTRANSSTANDARD = "cooperation/updateLaytransStandard";

        /// <summary>
        /// 获取当前的标准版本 API_REQ_NAME_GETLAYTRANSSTANDARD
        /// </summary>
        public static string API_REQ_NAME_GETLAYTRANSSTANDARD = "cooperation/getLaytransStandard";

        /// <summary>
        /// 获取最新程序版本 API_REQ_NAME_NEWEST_PROGRAM_VERSION_INFO
        /// </summary>
        public static string API_REQ_NAME_NEWEST_PROGRAM_VERSION_INFO = "cooperation/getNewestProgramVersionInfo";

        /// <summary>
        /// 获取配置文件列表 API_REQ_NAME_CONFIG_FILE_LIST
        /// </summary>
        public static string API_REQ_NAME_CONFIG_FILE_LIST = "cooperation/getConfigFileListForCooperation";

        /// <summary>
        /// 下载配置文件 API_REQ_NAME_DOWN_LOAD_CONFIG_FILE
        /// </summary>
        public static string API_REQ_NAME_DOWN_LOAD_CONFIG_FILE = "cooperation/downLoadConfigFile";

        /// <summary>
        /// 获取图框配置 API_REQ_NAME_DRAWFRAME
        /// </summary>
        public static string API_REQ_NAME_DRAWFRAME = "cooperation/getAllDrawFrameAndAttribute";

        /// <summary>
        /// 图框配置发布 API_REQ_NAME_UPDATEDRAWFRAMEANDATTRIBUTES
        /// </summary>
        public static string API_REQ_NAME_UPDATEDRAWFRAMEANDATTRIBUTES = "cooperation/updateDrawFrameAndAttribute";

        /// <summary>
        /// 图框配置删除 API_REQ_NAME_REMOVEDRAWFRAME
        /// </summary>
        public static string API_REQ_NAME_REMOVEDRAWFRAME = "cooperation/removeDrawFrame";
        /// <summary>
        /// 获取图框分类目录
        /// </summary>
        public static string API_REQ_NAME_GETCATALOGKEYSORTLIST = "cooperation/getCatalogKeySortList";

        /// <summary>
        /// 获取图框列表
        /// </summary>
        public static string API_REQ_NAME_GETCATALOGDRAWFRAME = "cooperation/getCatalogDrawFrame";

        /// <summary>
        /// 2012CAD搜索安装路径的表项
        /// </summary>
        public static string REGEDIT_CAD_PATH_EVIMENT_2012 = "SOFTWARE\\Autodesk\\AutoCAD\\R18.2\\ACAD-A001:804";

        /// <summary>
        /// 2012CAD搜索应用程序的表项
        /// </summary>
        public static string REGEDIT_CAD_EVIMENT_APP_2012 = "SOFTWARE\\Autodesk\\AutoCAD\\R18.2\\ACAD-A001:804\\Applications";

        /// <summary>
        /// CAD加载插件的注册表表项
        /// </summary>
        public static string REGEDIT_MELLENOR_IN_CAD2012__REG = "SOFTWARE\\Autodesk\\AutoCAD\\R18.2\\ACAD-A001:804\\Applications\\MELLENOR";

        /// <summary>
        /// 2016CAD搜索安装路径的表项
        /// </summary>
        public static string REGEDIT_CAD_PATH_EVIMENT_2016 = "SOFTWARE\\Autodesk\\AutoCAD\\R20.1\\ACAD-F001:804";

        /// <summary>
        /// 2016CAD搜索目录的表项
        /// </summary>
        public static string REGEDIT_CAD_EVIMENT_2016_DIRECTORYS = "SOFTWARE\\Autodesk\\AutoCAD\\R20.1\\ACAD-F001:804\\Directories";
        /// <summary>
        /// 2016CAD搜索应用程序的表项
        /// </summary>
        public static string REGEDIT_CAD_EVIMENT_APP_2016 = "SOFTWARE\\Autodesk\\AutoCAD\\R20.1\\ACAD-F001:804\\Applications";

        /// <summary>
        /// CAD加载插件的注册表表项
        /// </summary>
        public static string REGEDIT_CAD_EVIMENT_APP_MELLENOR = "SOFTWARE\\Autodesk\\AutoCAD\\R20.1\\ACAD-F001:804\\Applications\\MELLENOR";

        /// <summary>
        /// 2018CAD搜索安装路径的表项
        /// </summary>
        public static string REGEDIT_CAD_PATH_EVIMENT_2018 = "SOFTWARE\\Autodesk\\AutoCAD\\R22.0\\ACAD-1001:804";

        /// <summary>
        /// 2018CAD搜索目录的表项
        /// </summary>
        public static string REGEDIT_CAD_EVIMENT_2018_DIRECTORYS = "SOFTWARE\\Autodesk\\AutoCAD\\R22.0\\ACAD-1001:804\\Directories";
        /// <summary>
        /// 2018CAD搜索应用程序的表项
        /// </summary>
        public static string REGEDIT_CAD_EVIMENT_APP_2018 = "SOFTWARE\\Autodesk\\AutoCAD\\R22.0\\ACAD-1001:804\\Applications";

        /// <summary>
        /// CAD加载插件的注册表表项
        /// </summary>
        public static string REGEDIT_CAD_EVIMENT_APP_MELLENOR_2018 = "SOFTWARE\\Autodesk\\AutoCAD\\R22.0\\ACAD-1001:804\\Applications\\MELLENOR";

        /// <summary>
        /// Unlike the full key paths above, this string has no backslash, so it names a value or
        /// subkey inside one of them. Those paths start at SOFTWARE with no hive, so the opener
        /// decides between HKEY_LOCAL_MACHINE and HKEY_CURRENT_USER. The doubled backslashes are C#
        /// escapes and become single ones at run time. The 2016 plug-in key
        /// REGEDIT_CAD_EVIMENT_APP_MELLENOR carries no year in its field name, unlike the 2018 and 2012
        /// ones. The value names that follow (LOADER, LOADCTRLS, MANAGED, DESCRIPTION) are the ones
        /// AutoCAD demand loading reads under an Applications subkey.
        /// </summary>
        public static string REGEDIT_CAD2018_EVIMENT_ACADLOCATIONKEY = "AcadLocation";

        /// <summary>
        /// CAD加载插件的注册表表项(指定CAD路径)
        /// </summary>
        public static string REGEDIT_CAD_KEY_PATH = "INSTALLDIR";

        /// <summary>
        /// CAD加载插件的注册表表项(指定插件描述)
        /// </summary>
        public static string REGEDIT_CAD_KEY_DESCRIPTION = "DESCRIPTION";

        /// <summary>
        /// CAD加载插件的注册表表项(指定插件地址)
        /// </summary>
        public static string REGEDIT_CAD_KEY_LOADER = "LOADER";

        /// <summary>
        /// CAD加载插件的注册表表项(指定插件显示)
        /// </summary>
        public static string REGEDIT_CAD_KEY_LOADCTRLS = "LOADCTRLS";

        /// <summary>
        /// CAD加载插件的注册表表项(指定插件类型)
        /// </summary>
        public static string REGEDIT_CAD_KEY_MANAGED = "MANAGED";

        /// <summary>
        /// CAD可执行文件名称
        /// </summary>
        public static string CAD_EXE_FILENAME = "acad.exe";

        /// <summary>
        /// tangent 搜索安装路径的表项
        /// </summary>
        public static string REGEDIT_TZ_PATH_EVIMENT = "SOFTWARE\\Tangent\\TArch";

        /// <summary>
        /// DWG文件后缀
        /// </summary>
        public static string DWG_FILE_EXTENSION = ".dwg";

        /// <summary>
        /// 执行文件不存在的错误提示语句,用于捕获异常
        /// </summary>
        public static string NAS_FILE_NOT_EXIST = "远程服务器返回错误: (404)";

        /// <summary>
        /// Names for the local ini configuration. Joining CONFIGFOLD and CONFIGNAME gives
        /// config\config.ini, and SECRET_INI_NAME is a second ini file name, which takes a folder
        /// only if one is joined to it.
        /// </summary>
        public static string CONFIGFOLD = "config";
        public static string CONFIGNAME = "config.ini";
        /// <summary>
        /// A file name only, with no folder part.
        /// </summary>
        public static string SECRET_INI_NAME = "secret.ini";
        /// <summary>
        /// Section names in bare form. In the file they appear as [common] and [recentDrawFrames],
        /// while ini section APIs take the name without brackets.
        /// </summary>
        public static string COMMOM_SECTION = "common";
        public static string RECENTDRAWFRAMES_SECTION = "recentDrawFrames";
        /// <summary>
        /// WORK_SPACE_KEY, WORK_EXPORT_PATH_KEY, LOGIN_NAME_KEY and CAD_PATH_KEY are ini key names.
        /// WORK_SPACE_DWG is instead a folder name, holding the same "dwg" text as NAS_DWG_FOLD and
        /// LOCAL_DWG_FOLD.
        /// </summary>
        public static string WORK_SPACE_KEY = "workspace";
        public static string WORK_EXPORT_PATH_KEY = "exportPath";
        /// <summary>
        /// Bare workspace subfolder names: design and finish for the two areas, temp_design and
        /// temp_finished for their working temporary folders, and pdf for PDF output. Each holds no
        /// separator, so it must be joined to a parent path.
        /// </summary>
        public static string WORK_SPACE_AREA_DESIGN = "design";//设计区目录名
        public static string WORK_SPACE_DWG = "dwg";
        /// <summary>
        /// Written in C#, "/\\&lt;&gt;*?" is six characters: / \ &lt; &gt; * ?. Passing
        /// FILE_NAME_ILLEGAL_CHA.ToCharArray() to IndexOfAny returns the first offending position.
        /// For "A-01&lt;2&gt;.dwg" that is 4, and for a name without any of the six it is -1. Only
        /// these six characters are listed.
        /// </summary>
        public static string FILE_NAME_ILLEGAL_CHA = "/\\<>*?";// 文件名非法字符(/ \ > < * ?)
        /// <summary>
        /// Ini key under which the login name is kept.
        /// </summary>
        public static string LOGIN_NAME_KEY = "loginname";
        public static string WORK_SPACE_AREA_FINISH = "finish";//成品区目录名
        public static string WORK_SPACE_TEMP_DESIGN = "temp_design";//工作临时区目录名
        public static string WORK_SPACE_TEMP_FINISHED = "temp_finished";//工作临时区目录名

        /// <summary>
        /// Keys of a batch check report. SectionFileCount holds the total number of files in a
        /// batch PDF run. Each checked kind (font, pc3, ctb) then has four keys: an error count, a
        /// success count, an error file list and a success file list. A new kind would follow the
        /// same Err/Success and File/FileCount naming.
        /// </summary>
        public static string SECTION_FILE_COUNT = "SectionFileCount"; // 批量生成PDF是处理的文件总个数
        public static string ERR_FONT_FILE_COUNT = "ErrFontFileCount"; // 不符合规范字体文件个数
        public static string SUCCESS_FONT_FILE_COUNT = "SuccessFontFileCount"; // 符合规范字体文件个数
        /// <summary>
        /// Bare PDF folder name, the same text as NAS_PDF_FOLD, so local and remote PDF folders
        /// match by name.
        /// </summary>
        public static string WORK_SPACE_AREA_PDF = "pdf";//pdf文件夹
        public static string ERR_FONT_FILE = "ErrFontFile"; // 不符合规范字体文件
        public static string SUCCESS_FONT_FILE = "SuccessFontFile"; // 符合规范字体文件
        /// <summary>
        /// The pc3 group of four report keys, built the same way as the font group above.
        /// </summary>
        public static string ERR_PC3_FILE_COUNT = "ErrPC3FileCount"; // 不符合规范pc3文件个数
        public static string SUCCESS_PC3_FILE_COUNT = "SuccessPC3FileCount"; // 批量验证通过的PC3文件个数
        public static string ERR_PC3_FILE = "ErrPC3File"; // 不符合规范pc3文件
        public static string SUCCESS_PC3_FILE = "SuccessPC3File"; // 符合规范pc3文件
        /// <summary>
        /// The ctb group of four report keys, built the same way as the font group above.
        /// </summary>
        public static string ERR_CTB_FILE_COUNT = "ErrCtbFileCount"; // 不符合规范ctb文件个数
        public static string SUCCESS_CTB_FILE_COUNT = "SuccessCtbFileCount"; // 批量验证通过的ctb文件个数
        public static string ERR_CTB_FILE = "ErrCtbFile"; // 不符合规范ctb文件
        public static string SUCCESS_CTB_FILE = "SuccessCtbFile"; // 符合规范ctb文件
        /// <summary>
        /// Both this and DWG_FILE_EXTENSION include the leading dot, which is the form
        /// Path.GetExtension returns: Path.GetExtension("DWG To PDF.pmp") gives ".pmp".
        /// GetExtension keeps the file's letter case, so an ordinal comparison fails for ".PMP"
        /// unless the compare ignores case.
        /// </summary>
        public static string PMPFILEEXT = ".pmp"; // pmp文件后缀

        /// <summary>
        /// Configuration check codes; by field name, code_001 is for fonts, code_002 for pc3 files
        /// and code_003 for ctb files, the same three kinds that have report keys above.
        /// </summary>
        public static string CONFIG_FONT_CODE = "code_001";
        public static string CONFIG_PC3_CODE = "code_002";
        public static string CONFIG_CTBFILE_CODE = "code_003";
        /// <summary>
        /// Ini key for the CAD install path; the registry value name REGEDIT_CAD_KEY_PATH is a
        /// separate name for a path of the same kind.
        /// </summary>
        public static string CAD_PATH_KEY = "cadpath";

        /// <summary>
        /// DWG文件名称规范检查编码
        /// </summary>
        public static string DWG_FILE_NAME_RULE_CHECK = "I01_001";

        /// <summary>
        /// DWG文件名称重复度检查编码
        /// </summary>
        public static string DWG_FILE_NAME_REUSE_CHECK = "I01_002";

        /// <summary>
        /// DWG文件名称非法字符检查编码
        /// </summary>
        public static string DWG_FILE_NAME_SPECIAL_CHAR_CHECK = "I01_003";

        /// <summary>
        /// DWG文件名称与图纸号一致性检查编码
        /// </summary>
        public static string DWG_FILE_NAME_DRAWCODE_UNANIMOUS_CHECK = "I01_004";

        /// <summary>
        /// 图纸号非法字符检查编码
        /// </summary>
        public static string DRAWCODE_SPECIAL_CHAR_CHECK = "I02_001";

        /// <summary>
        /// 图纸号重复度检查编码
        /// </summary>
        public static string DRAWCODE_REUSE_CHECK = "I02_002";

        /// <summary>
        /// 图纸号名称规范检查编码
        /// </summary>
        public static string DRAWCODE_NAME_RULE_CHECK = "I02_003";

        /// <summary>
        /// 图纸数量检查编码
        /// </summary>
        public static string DRAWCOUNT_CHECK = "I03_001";

        /// <summary>
        /// 项目相关属性INFO检查编码
        /// </summary>
        public static string PROJEC_INFO_CHECK = "I04_001";

        /// <summary>
        /// 必填项检查编码
        /// </summary>
        public static string REQUIRED_FIELDS_CHECK = "I05_001";

        /// <summary>
        /// 与人员职责相符性检查编码
        /// </summary>
        public static string USER_ACCORDWITH_ROLE_CHECK = "I06_001";

        /// <summary>
        /// 人员信息必须存在检查编码
        /// </summary>
        public static string USER_MUST_EXIST_CHECK = "I06_002";

        /// <summary>
        /// 参照文件检查编码
        /// </summary>
        public static string REF_FILE_CHECK = "I07_001";

        /// <summary>
        /// CAD属性 设计编号
        /// DesignCode
        /// </summary>
        public static string ATTR_DESIGN_CODE_KEY = "设计编号";
        /// <summary>
        /// CAD属性 设计阶段
        /// DesignPhase 必须在设计阶段 包括 【方案阶段，初步设计，施工图设计，结算，验收】
        /// </summary>
        public static string ATTR_DESIGN_PHASE_KEY = "设计阶段";
        /// <summary>
        /// CAD属性 工程名称
        /// ProjectName
        /// </summary>
        public static string ATTR_PROJECT_NAME_KEY = "工程名称";
        /// <summary>
        /// CAD属性 子项名称
        /// SubitemName
        /// </summary>
        public static string ATTR_SUBITEM_NAME_KEY = "子项名";
        /// <summary>
        /// CAD属性 专业名称
        /// SpecialtyName 必须是启用的专业 不必须是图纸标准
        /// </summary>
        public static string ATTR_SPECIALTY_NAME_KEY = "专业";
        /// <summary>
        /// CAD属性 建设单位
        /// ConstructionUnit 必须存在
        /// </summary>
        public static string ATTR_CONSTRUCTION_UNIT_KEY = "建设单位";
        /// <summary>
        /// CAD属性 项目负责
        /// ProjectLeader 必须存在
        /// </summary>
        public static string ATTR_PROJECT_LEADER_KEY = "项目负责";
        /// <summary>
        /// CAD属性 注册建筑师
        /// RegisteredArchitect 必须存在
        /// </summary>
        public static string ATTR_REGISTERED_ARCHITECT_KEY = "注册建筑师";
        /// <summary>
        /// CAD属性 设计人
        /// DesigneUser 必须存在
        /// </summary>
        public static string ATTR_DESIGNER_USER_KEY = "设计人";
        /// <summary>
        /// CAD属性 制图人
        /// DrawingUser 必须存在
        /// </summary>
        public static string ATTR_DRAWING_USER_KEY = "制图人";
        /// <summary>
        /// CAD属性 校对人
        /// ProofreadUser 必须存在
        /// </summary>
        public static string ATTR_PROOFREAD_USER_KEY = "校对人";
        /// <summary>
        /// CAD属性 审核人
        /// ExamineUser 必须存在
        /// </summary>
        public static string ATTR_EXAMINE_USER_KEY = "审核人";
        /// <summary>
        /// CAD属性 审定人
        /// ExamineApproveUser 必须存在
        /// </summary>
        public static string ATTR_EXAMINE_APPROVE_USER_KEY = "审定人";
        /// <summary>
        /// CAD属性 专业负责人
        /// ProfessionalLeaderUser 必须存在
        /// </summary>
        public static string ATTR_PROFESSIONAL_LEADER_USER_KEY = "专业负责人";
        /// <summary>
        /// CAD属性 图签专业负责人
        /// SpecialtyLeaderUser 必须存在
        /// </summary>
        public static string ATTR_ATTR_SPECIALTY_REGISTERED_KEY = "图签专业负责人";

        /// <summary>
        /// Role codes, compared as plain strings. By field name, RD008 goes with the specialty
        /// manager role and RD010 with the specialty design role.
        /// </summary>
        public static string ROLE_SPECIALTY_MANAGER_KEY = "RD008";

        /// <summary>
        /// Compared by exact text, so "rd010" or a code with added spaces does not match.
        /// </summary>
        public static string ROLE_SPECIALTY_DESIGN_KEY = "RD010";

        /// <summary>
        /// 专业负责人编号
        /// </summary>
        public static string ATTR_PROFESSIONAL_MAIN_LEADER_CODE = "RD021";
        /// <summary>
        /// The main professional leader code is RD021 and the minor one is RD020, so the numeric
        /// order of the codes runs opposite to the main/minor order.
        /// </summary>
        public static string ATTR_PROFESSIONAL_MINOR_LEADER_CODE = "RD020";
        /// <summary>
        /// Four-part version strings whose first two parts repeat the R20.1 and R18.2 release
        /// segments in the registry paths above. Adding a CAD release therefore means adding
        /// matching entries in both places.
        /// </summary>
        public static string CAD2016_VER_CODE = "20.1.0.0";
        public static string CAD2012_VER_CODE = "18.2.0.0";
        
        //图框正式图块名约定
        public static string[] DRAW_FRAME_BLOCK_NAMES = {"VELMENIX-2A0", "VELMENIX-3A0", "VELMENIX-4A0","VELMENIX-A0+1", "VELMENIX-A0+2", "VELMENIX-A0+3","VELMENIX-A0-附图", "VELMENIX-A0",
                                                                  "VELMENIX-A1-文本", "VELMENIX-A1-附图","VELMENIX-A2+1", "VELMENIX-A2+2", "VELMENIX-A2-文本",
                                                                  "VELMENIX-A2-附图", "VELMENIX-A2","VELMENIX-A3-文本", "VELMENIX-A3-附图", "VELMENIX-A4-意见反馈单",
                                                                  "VELMENIX-A4-技术问题处理意见单", "VELMENIX-A4-施工图审查意见回执单(赤峰专用)", "VELMENIX-A4-设计更改通知单","VELMENIX-A1+1", "VELMENIX-A1+2", "VELMENIX-A1+3",
                                                                  "VELMENIX-A1",
		    													"C-2A0", "C-4A0","C-A0+1", "C-A0+2", "C-A0+3", "C-A0", 
	                                                              "C-A1+1","C-A1+2", "C-A1+3","C-A1-附图", "C-A1",
	                                                              "C-A2+1", "C-A2+2","C-A2-附图", "C-A2",
                                                                "C-A3-附图", "C-A4-技术问题处理意见单", 
                                                                "C-A4-设计更改通知单", "C-HA4-合同附图", "C-VA4-合同附图",
                                                                "ML-A1", "ML-A4"};
        //属性提取算法属性名
        public static string[] DRAW_FRAME_ATTRIBUTES = {"建设单位", "工程名称", "图号", "图纸名称", "设计编号", "比例",
                                                                    "设计阶段", "专业", "子项名", "审定人", "注册建筑师", "图签专业负责人",
                                                                    "审核人", "校对人", "设计人", "制图人", "建筑负责人",
                                                                    "结构负责人", "给排水负责人", "暖通负责人","电气负责人"};

        /// <summary>
        /// Seventeen frame names, all taken from the VELMENIX group of DRAW_FRAME_BLOCK_NAMES. All
        /// four 附图 frames (A0, A1, A2, A3) and the four A4 form frames are left out, and no C- or
        /// ML- names appear. As in the main array, each base size is listed after its + or -文本
        /// variants, for example VELMENIX-A1+3 before VELMENIX-A1.
        /// </summary>
        public static string[] DRAW_ALLCHECK_FRAMENAME ={"VELMENIX-2A0","VELMENIX-3A0","VELMENIX-4A0","VELMENIX-A0+1",
                                                        "VELMENIX-A0+2","VELMENIX-A0+3","VELMENIX-A0","VELMENIX-A2+1",
                                                        "VELMENIX-A2+2","VELMENIX-A2","VELMENIX-A1-文本","VELMENIX-A3-文本",
                                                        "VELMENIX-A2-文本","VELMENIX-A1+1","VELMENIX-A1+2","VELMENIX-A1+3","VELMENIX-A1"};

        /// <summary>
        /// Four names, all present in DRAW_FRAME_BLOCK_NAMES: two carry the ML- prefix and two
        /// carry the C- prefix.
        /// </summary>
        public static string[] DRAW_ALLCHECK_DRAWCODE_NAME = {"ML-A1", "ML-A4", "C-HA4-合同附图", "C-VA4-合同附图"};

        /// <summary>
        /// 目录类型图纸编号
        /// </summary>
        public static string DRAW_FORMALVIEW_KEY = "VELMENIX-"; // CAD属性 前缀(正式图纸)
        /// <summary>
        /// No prefix here is a prefix of another, so StartsWith matches a block name against at
        /// most one of them. Every name in DRAW_FRAME_BLOCK_NAMES matches exactly one. Example:
        /// "ML-A4" matches the directory prefix, "C-A3-附图" the informal one and "VELMENIX-A1" the
        /// formal one.
        /// </summary>
        public static string DRAW_DIRECTORY_LIST_KEY = "ML-"; // CAD属性 前缀(目录图纸)
        /// <summary>
        /// Because "C-" is only two characters long, any name that begins with "C-" counts under
        /// this prefix, so a new frame family must not begin with those two characters unless it is
        /// meant to be informal.
        /// </summary>
        public static string DRAW_INFORMAL_LIST_KEY = "C-"; // CAD属性 前缀(非正式图纸)

        //DWGVIEW的EXCAL中图层表
        public static string EXCEL_CONNECT_PROVIDER = "Provider=Microsoft.ACE.OLEDB.12.0;";

        /// <summary>
        /// Provider prefix, data source and this suffix together form an OLE DB connection string.
        /// The provider text ends with ";" and this suffix begins with one, so the "Data
        /// Source=path" part goes between them. The result has the shape
        /// Provider=Microsoft.ACE.OLEDB.12.0;Data Source=x.xlsx;Extended Properties="Excel
        /// 12.0;HDR=YES;IMEX=1". HDR=YES makes the first sheet row the column names, and IMEX=1
        /// reads mixed-type columns as text.
        /// </summary>
        public static string EXCEL_CONNECT_PROPERTIES = ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1\"";

        /// <summary>
        /// With HDR=YES this must match the header cell text exactly; it is the same text as
        /// TXT_RIBBON_SHOW_TEMPLAYER.
        /// </summary>
        public static string EXCEL_COLNAME_TEMP_SWITCH = "转图开关";

        /// <summary>
        /// Header of the plot switch column; it must match the sheet's header cell text exactly,
        /// like the transfer switch header.
        /// </summary>
        public static string EXCEL_COLNAME_FORMAL_SWITCH = "出图开关";

        /// <summary>
        /// Header of the color column; values under mixed-type columns arrive as text because of
        /// IMEX=1.
        /// </summary>
        public static string EXCEL_COLNAME_COLOR = "颜色";

        /// <summary>
        /// The header contains a slash, so in an OLE DB query against the sheet it must be written
        /// in brackets, as [图层名称/中文版]. Without the brackets the slash is read as division.
        /// </summary>
        public static string EXCEL_COLNAME_LAYER = "图层名称/中文版";

        /// <summary>
        /// 进度条所显示的当前值
        /// </summary>
        public static int processBarCurrentValue = 0;//进度条所需,用于显示当前进度

        /// <summary>
        /// 强行终止当前进度条
        /// </summary>
        public static bool processBarForceCloseFlag = false;//进度条强行退出控制变量 以备下一次生成dwg使用

        /// <summary>
        /// 进度条的最大取值
        /// </summary>
        public static int PROCESS_BAR_MAX_VALUE = 100;//进度条所需,用于显示最大值

        /// <summary>
        /// 进度栏检测间隔时间单位(ms)
        /// </summary>
        public static int PROCESS_BAR_SLEEP_INTERVAL = 200;

        /// <summary>
        /// 标准模板代码
        /// </summary>
        public static string TEMPLATE_SPALL_CODE = "SPAll";

        public static string AES_KEY = "YOUR-AES-KEY-16B";

        /// <summary>
        /// 界面中显示的未知图幅名称
        /// </summary>
        public static string UNKNOWN_DRAW_SIZE_KEY = "未知图幅";

        /// <summary>
        /// 当前的pc3打印配置的图纸名称和简明图纸尺寸的映射列表
        /// </summary>
        public static Dictionary<string, string> PrintPaperSizeDict = new Dictionary<string, string>
        {
        {"A0","UserDefinedMetric (1199.00 x 851.00毫米)"},
        {"A0+1/8","UserDefinedMetric (1350.00 x 853.00毫米)"},
        {"A0+1/2","UserDefinedMetric (1796.00 x 853.00毫米)"},
        {"A0+2","UserDefinedMetric (1796.00 x 853.00毫米)"},
        {"A0+1/4","UserDefinedMetric (1498.00 x 853.00毫米)"},
        {"A0+1","UserDefinedMetric (1498.00 x 853.00毫米)"},
        {"A0+3/4","UserDefinedMetric (2096.00 x 853.00毫米)"},
        {"A0+3","UserDefinedMetric (2096.00 x 853.00毫米)"},
        {"2A0","UserDefinedMetric (1692.00 x 1199.00毫米)"},
        {"3A0","UserDefinedMetric (2535.00 x 1201.00毫米)"},
        {"4A0","UserDefinedMetric (2388.00 x 1692.00毫米)"},
        {"A1","UserDefinedMetric (851.00 x 604.00毫米)"},
        {"A1+1/4","UserDefinedMetric (1061.00 x 604.00毫米)"},
        {"A1+1","UserDefinedMetric (1061.00 x 604.00毫米)"},
        {"A1+1/2","UserDefinedMetric (1265.00 x 606.00毫米)"},
        {"A1+2","UserDefinedMetric (1265.00 x 606.00毫米)"},
        {"A1+3/4","UserDefinedMetric (1484.00 x 606.00毫米)"},
        {"A1+3","UserDefinedMetric (1484.00 x 606.00毫米)"},
        {"A2","UserDefinedMetric (604.00 x 430.00毫米)"},
        {"A2+1/4","UserDefinedMetric (753.00 x 430.00毫米)"},
        {"A2+1","UserDefinedMetric (753.00 x 430.00毫米)"},
        {"A2+1/2","UserDefinedMetric (906.00 x 432.00毫米)"},
        {"A2+2","UserDefinedMetric (906.00 x 432.00毫米)"},
        {"A2+3/4","UserDefinedMetric (1052.00 x 432.00毫米)"},
        {"A2+3","UserDefinedMetric (1052.00 x 432.00毫米)"},
        {"A3","UserDefinedMetric (430.00 x 307.00毫米)"},
        {"A3+1/4","UserDefinedMetric (537.00 x 309.00毫米)"},
        {"A3+1/2","UserDefinedMetric (642.00 x 309.00毫米)"},
        {"A3+3/4","UserDefinedMetric (747.00 x 309.00毫米)"},

        {"A4","UserDefinedMetric (220.00 x 307.00毫米)"}

        };

        /// <summary>
        /// 图框块名与简明图纸尺寸的映射列表
        /// </summary>
        public static Dictionary<string, string> DrawFrameBlockName2PaperSizeDict = new Dictionary<string, string>(
                                                                   );

        /// <summary>
        /// 文件上传成功标识
        /// </summary>
        public static string UPLOAD_SUCCESS_FLAG = "文件上传成功！";

        /// <summary>
        /// CAD版本和DWG保存的版本映射表
        /// </summary>
        public static Dictionary<string , DwgVersion> DwgVersionDict = new Dictionary<string, DwgVersion>
        {
                {"AutoCAD 2010 图形文件 （*.dwg）", DwgVersion.AC1024},
                {"AutoCAD 2007 图形文件 （*.dwg）", DwgVersion.AC1021},
                {"AutoCAD 2004 图形文件 （*.dwg）", DwgVersion.AC1018},
                {"AutoCAD 2000 图形文件 （*.dwg）", DwgVersion.AC1015}
        };

        /// <summary>
        /// 图签中需要添加图片签名的的字段
        /// </summary>
        public static List<string> ImgSignAreaUserNames = new List<string>
        {"制图人", "设计人", "校对人", "审核人", "图签专业负责人", "注册建筑师", "审定人"};

        /// <summary>
        /// 图签中需要添加会签的字段
        /// </summary>
        public static List<string> CounterSignAreaUserNames = new List<string>
        { "建筑负责人","结构负责人","给排水负责人","暖通负责人","电气负责人" };

        /// <summary>
        /// 比例名和缩放值映射表
        /// </summary>
        public static Dictionary<string , Scale3d> ScaleDict = new Dictionary<string, Scale3d> 
        {
           {"1:1",new Scale3d(1) }, 
           {"1:5",new Scale3d(5) }, 
           {"1:20",new Scale3d(20) }, 
           {"1:30",new Scale3d(30) }, 
           {"1:50",new Scale3d(50) }, 
           {"1:100",new Scale3d(100) }, 
           {"1:150",new Scale3d(150) }, 
           {"1:200",new Scale3d(200) }, 
           {"1:300",new Scale3d(300) }, 
           {"1:500",new Scale3d(500) }, 
           {"1:1000",new Scale3d(1000) },
    };
    }
}
