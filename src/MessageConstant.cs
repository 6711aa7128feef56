/*
 * Holds the program's message texts as public static string fields on one class, so callers read
 * them by name (MessageConstant.MESSAGE_I_001) instead of repeating literals. Fields are grouped
 * by the letter in their names (I, E, W, C) and then by number. The numbers have gaps, and
 * sub-codes such as I_0021 follow I_002. No field is const or readonly, so any code may reassign
 * one at run time, and every later reader then sees the new text. The class has no methods and no
 * other state.
 */
using CylaRen;

namespace CylaRen
{
    /// <summary>
    /// Has only static fields and the implicit public constructor, so an instance adds nothing;
    /// read the fields through the type name.
    /// </summary>
    public class MessageConstant
    {
        /// <summary>
        /// 用户登录成功
        /// </summary>
        public static string MESSAGE_I_001 = "登录成功！";
        /// <summary>
        /// This is the generic login failure; the codes I_0021 to I_0026 below give specific
        /// reasons: unknown user, disabled user, wrong password, OAuth call error, token fetch
        /// failure and user detail fetch failure.
        /// </summary>
        public static string MESSAGE_I_002 = "登录失败！";
        public static string MESSAGE_I_0021 = "用户不存在！";
        public static string MESSAGE_I_0022 = "用户已停用！";
        public static string MESSAGE_I_0023 = "密码错误！";
        public static string MESSAGE_I_0024 = "调用OAuth异常！";
        public static string MESSAGE_I_0025 = "获取Token失败！";
        public static string MESSAGE_I_0026 = "获取用户详细信息失败！";
        /// <summary>
        /// This is a login check failure against Nas, kept apart from the OAuth-related codes
        /// above; E_005 reports a Nas connection failure while opening a file.
        /// </summary>
        public static string MESSAGE_I_003 = "Nas登录验证失败！";
        /// <summary>
        /// 文件上传成功
        /// </summary>
        public static string MESSAGE_I_004 = "文件上传成功！";
        /// <summary>
        /// 文件上传失败
        /// </summary>
        public static string MESSAGE_I_005 = "文件上传失败！";
        /// <summary>
        /// I_006 to I_009 cover file name and working directory input: empty name, empty working
        /// directory, name too long, and forbidden characters.
        /// </summary>
        public static string MESSAGE_I_006 = "文件名不允许为空";
        public static string MESSAGE_I_007 = "工作目录不允许为空";
        /// <summary>
        /// The 255 here is only text; nothing in this class ties it to a length check, so the
        /// number and any real limit must be kept equal by hand.
        /// </summary>
        public static string MESSAGE_I_008 = "文件名长度超过255";
        /// <summary>
        /// The escaped \\ puts a single backslash in the text, so the user sees / \ &lt; &gt; * ?.
        /// I_233 repeats the same list without the file-name subject, so a change to the set must
        /// be made in both.
        /// </summary>
        public static string MESSAGE_I_009 = "文件名不允许有字符:/\\<>*?";
        public static string MESSAGE_I_010 = "请选择项目、包、子项！";
        public static string MESSAGE_I_011 = "提资文件中存在不能提资的内容，请检查！";
        public static string MESSAGE_I_012 = "没有选择提资文件！";
        public static string MESSAGE_I_013 = "请先登录!";
        public static string MESSAGE_I_014 = "所选文件不是Excel文件!";
        public static string MESSAGE_I_015 = "图层标准文件上传成功!";
        public static string MESSAGE_I_016 = "图层标准文件上传失败!请检查文件是否符合模板要求!";
        /// <summary>
        /// I_017 and I_018 pair as the in-progress and finished texts of an update; the finished
        /// text tells the user to restart CAD, and E_254 is the failure counterpart.
        /// </summary>
        public static string MESSAGE_I_017 = "版本更新中...";
        public static string MESSAGE_I_018 = "版本更新完成、请重新启动CAD！";
        public static string MESSAGE_I_019 = "不能同步提资文件，请先选择工作项！";
        public static string MESSAGE_I_020 = "提资文件下载中...";
        public static string MESSAGE_I_021 = "文件下载完成!";
        public static string MESSAGE_I_022 = "未查到隶属的专业！";
        public static string MESSAGE_I_023 = "请事先选择项目！";
        public static string MESSAGE_I_024 = "请事先选择子阶段！";
        /// <summary>
        /// The bracketed 插入图框 is quoted as a button caption, so this text has to follow that
        /// caption if it changes.
        /// </summary>
        public static string MESSAGE_I_025 = "属性提取功能需要提前打开“插入图框”页面，请点击[插入图框]按钮！";
        /// <summary>
        /// I_026 and I_027 mirror each other: each names the space the user is currently in and
        /// asks for a switch to the other one, so pick the one whose first half matches the current
        /// space.
        /// </summary>
        public static string MESSAGE_I_026 = "当前为【模型空间】，请切换至【布局空间】";
        public static string MESSAGE_I_027 = "当前为【布局空间】，请切换至【模型空间】";
        public static string MESSAGE_I_028 = "请选择导出目录";
        public static string MESSAGE_I_029 = "您当前网络已断开，请检查您的网络！";
        public static string MESSAGE_I_030 = "您当前网络不稳定,或已断开，请检查您的网络！";
        /// <summary>
        /// I_031 and I_032 end in \r\n, so repeated appends to a text log each land on their own
        /// line; most other messages carry no line break.
        /// </summary>
        public static string MESSAGE_I_031 = "转图开关处理完毕！\r\n";
        public static string MESSAGE_I_032 = "自动配置完毕！\r\n";
        public static string MESSAGE_I_033 = "您未选择任何有效的待导出图纸";
        public static string MESSAGE_I_034 = "文件被占用";
        public static string MESSAGE_I_035 = "不是有效的dwg文件";
        public static string MESSAGE_I_036 = "本地未找到下载的dwg文件";
        public static string MESSAGE_I_037 = "无可用属性进行粘贴，请先拾取属性";
        public static string MESSAGE_I_038 = "被打开Dwg文件版本高于当前CAD版本,无法打开";
        public static string MESSAGE_I_039 = "被添加Dwg文件版本高于当前CAD版本,无法添加";
        /// <summary>
        /// Starts with two spaces and has no subject, so it reads as a sentence only when a file
        /// name is placed in front of it.
        /// </summary>
        public static string MESSAGE_I_040 = "  文件版本高于当前CAD版本,无法读取";

        public static string MESSAGE_I_101 = "文件上传中...";
        public static string MESSAGE_I_102 = "当前用户无权限！";
        public static string MESSAGE_I_103 = "引用文件失败!";
        public static string MESSAGE_I_104 = "出图开关转换失败!";
        public static string MESSAGE_I_105 = "转图开关转换失败!";
        public static string MESSAGE_I_106 = "未获取到出图开关标准!无法进行图层转换!";
        public static string MESSAGE_I_107 = "未获取到转图开关标准!无法进行图层转换!";
        public static string MESSAGE_I_108 = "未获取到当前文件所属专业!";
        public static string MESSAGE_I_109 = "当前文件不存在引用文件,无法进行图层转换!";
        public static string MESSAGE_I_110 = "所选文件不是dwg文件,请重新选择!";
        /// <summary>
        /// A single word (notice) rather than a sentence, unlike its neighbours.
        /// </summary>
        public static string MESSAGE_I_111 = "提示";
        /// <summary>
        /// I_112, I_238, I_240 and C_001 are phrased as yes/no questions and ask the user to
        /// confirm or cancel.
        /// </summary>
        public static string MESSAGE_I_112 = "已存在同名图框,确定要覆盖吗?";
        public static string MESSAGE_I_113 = "确定删除图框";
        public static string MESSAGE_I_114 = "未选择图框文件";
        public static string MESSAGE_I_115 = "图框删除成功!";
        public static string MESSAGE_I_116 = "图框删除失败";
        public static string MESSAGE_I_117 = "标准图框上传中...";
        public static string MESSAGE_I_118 = "图框名获取失败!";
        public static string MESSAGE_I_119 = "标准图框上传失败!";
        public static string MESSAGE_I_120 = "标准图框更新中...";
        /// <summary>
        /// Numbering jumps from I_120 to I_212 here, and I_250 is absent, so counting existing
        /// fields does not show which codes are free.
        /// </summary>
        public static string MESSAGE_I_212 = "初始化必须设置工作目录,不允许关闭";
        public static string MESSAGE_I_213 = "服务器异常";
        public static string MESSAGE_I_214 = "无删除该文件的权限";
        public static string MESSAGE_I_215 = "请选中要删除的文件";
        public static string MESSAGE_I_216 = "请选中重命名文件";
        public static string MESSAGE_I_217 = "无修改该文件名的权限";
        public static string MESSAGE_I_218 = "请输入搜索内容";
        public static string MESSAGE_I_219 = "请选择工程";
        public static string MESSAGE_I_220 = "成品提交";
        public static string MESSAGE_I_221 = "成品提交完成";
        public static string MESSAGE_I_222 = "更新成品标识异常";
        public static string MESSAGE_I_223 = "上传版本异常";
        public static string MESSAGE_I_224 = "正在分析数据";
        public static string MESSAGE_I_225 = "没有可确认的图纸";
        /// <summary>
        /// A composite format string that needs two numeric arguments: {0:N} is the success count
        /// and {1:N} the failure count. Both are rendered with the current culture's N pattern,
        /// which adds group separators and that culture's default number of decimal digits.
        /// </summary>
        public static string MESSAGE_I_226 = "有{0:N}条更新成功，{1:N}条更新失败，失败原因可能是设计人重新成品提交引起";
        public static string MESSAGE_I_227 = "请选择盘符";
        public static string MESSAGE_I_228 = "该文件已经打开，请关闭";
        public static string MESSAGE_I_229 = "读取引用关系文件异常";
        public static string MESSAGE_I_230 = "保存引用关系文件异常";
        public static string MESSAGE_I_231 = "如下文件是非法保存，请在协同内打开、重新保存";
        public static string MESSAGE_I_232 = "请选取标准检查文件";
        /// <summary>
        /// Same character list as I_009 but without the file-name subject, so it can follow any
        /// field label.
        /// </summary>
        public static string MESSAGE_I_233 = "不允许有字符:/\\<>*?";
        public static string MESSAGE_I_234 = "标准检查提交";
        public static string MESSAGE_I_235 = "文件是非法保存，请在协同内打开、重新保存";
        public static string MESSAGE_I_236 = "已经过滤掉非专业负责人和文件所有者的文件";
        public static string MESSAGE_I_237 = "已经过滤掉非文件所有者的文件";
        public static string MESSAGE_I_238 = "需要关闭已打开且修改过的dwg文件,是否继续?";
        public static string MESSAGE_I_239 = "正在生成PDF";
        public static string MESSAGE_I_240 = "需要关闭已打开的dwg文件,是否继续?";
        public static string MESSAGE_I_241 = "正在整理数据";
        public static string MESSAGE_I_242 = "打开文件发生异常";
        public static string MESSAGE_I_243 = "未找到dwg文件";
        public static string MESSAGE_I_244 = "开始生成pdf";
        public static string MESSAGE_I_245 = "没找到图框";
        /// <summary>
        /// Names the plotter configuration file DWG To PDF.pc3 verbatim, spaces included, so the
        /// user can search for exactly that file.
        /// </summary>
        public static string MESSAGE_I_246 = "未找到：DWG To PDF.pc3文件";
        public static string MESSAGE_I_247 = "请选择专业";
        public static string MESSAGE_I_248 = "请先【增加图纸】";
        public static string MESSAGE_I_249 = "布局空间配置异常";
        /// <summary>
        /// Ends with a colon and carries no detail, so it reads as a prefix for error text added
        /// after it.
        /// </summary>
        public static string MESSAGE_I_251 = "生成PDF异常:";
        /// <summary>
        /// I_252 and I_253 are short labels (drawing name, drawing number), not sentences.
        /// </summary>
        public static string MESSAGE_I_252 = "图纸名称";
        public static string MESSAGE_I_253 = "图号";
        public static string MESSAGE_I_254 = "获取打印样式错误";
        public static string MESSAGE_I_255 = "存在未知图幅，不允许提交";
        public static string MESSAGE_I_256 = "刷新文件列表出现错误";
        public static string MESSAGE_I_257 = "同步异常";
        public static string MESSAGE_I_258 = "访问服务器失败！";
        /// <summary>
        /// I_259 and I_260 begin with \n so that, when written after existing text on a command
        /// line, the prompt starts on a fresh line.
        /// </summary>
        public static string MESSAGE_I_259 = "\n请选择要拾取的属性块";
        public static string MESSAGE_I_260 = "\n您选择的不是属性块";
        public static string MESSAGE_I_261 = "接口请求异常";
        public static string MESSAGE_I_262 = "生成PDF文件前，请关闭相关文件";
        public static string MESSAGE_I_263 = "标准检查前，请关闭相关文件";
        public static string MESSAGE_I_264 = "部署标准环境";
        public static string MESSAGE_I_265 = "部署完成";
        public static string MESSAGE_I_266 = "下载PDF";
        public static string MESSAGE_I_267 = "请上传有效文件类型";
        public static string MESSAGE_I_268 = "用户名或密码不正确";
        public static string MESSAGE_I_269 = "提资成功";
        public static string MESSAGE_I_270 = "请输入文件名";
        public static string MESSAGE_I_271 = "请选中添加的文件";
        /// <summary>
        /// 文件上传发生异常
        /// </summary>
        public static string MESSAGE_E_001 = "文件上传出现未知异常！请联络信息部！";
        /// <summary>
        /// E_001, E_002, E_003, E_013 and E_254 end by telling the user to contact the information
        /// department, for failures the user cannot resolve alone.
        /// </summary>
        public static string MESSAGE_E_002 = "AutoCAD出现未知异常！请联络信息部！";
        public static string MESSAGE_E_003 = "协同系统出现未知异常！请联络信息部！";
        public static string MESSAGE_E_004 = "文件打开失败！不能创建临时目录！";
        public static string MESSAGE_E_005 = "文件打开失败！Nas连接失败！";
        public static string MESSAGE_E_006 = "文件打开失败！下载文件失败！";
        public static string MESSAGE_E_007 = "不能创建新文件！当前登录人专业信息异常！";
        public static string MESSAGE_E_008 = "不能创建新文件！输入的文件名称已经存在！";
        public static string MESSAGE_E_009 = "刪除文件服务器异常";
        public static string MESSAGE_E_010 = "重命名服务器异常";
        public static string MESSAGE_E_011 = "不能创建新文件！模板文件不存在！";
        public static string MESSAGE_E_012 = "不能创建新文件！创建时发生异常！";
        public static string MESSAGE_E_013 = "运行过程中出现未知异常！请联络信息部！";
        public static string MESSAGE_E_014 = "不能创建该文件！文件名已存在！";
        public static string MESSAGE_E_015 = "绑定下载失败！";
        /// <summary>
        /// Deletion refusals are split by reason: E_213 covers a file already reviewed or in the
        /// finished-product area, E_283 a finished-product file only, and E_282 a submitted file
        /// that needs the discipline lead role.
        /// </summary>
        public static string MESSAGE_E_213 = "该文件已经校审或进成品，不允许删除";
        public static string MESSAGE_E_214 = "重命名失败，如果该文件已打开，请关闭后再试！";
        public static string MESSAGE_E_215 = "删除失败，如果该文件已打开，请关闭后再试！";
        /// <summary>
        /// A parenthesised fragment meaning that errors exist; it is a suffix for another text such
        /// as a file name, not a message on its own.
        /// </summary>
        public static string MESSAGE_E_216 = "(存在错误)";
        public static string MESSAGE_E_217 = "请关闭已打开的文件，再设置本地工作目录";
        public static string MESSAGE_E_218 = "下载该文件失败";
        public static string MESSAGE_E_219 = "图号为空";
        public static string MESSAGE_E_220 = "图号重复使用";
        public static string MESSAGE_E_221 = "未找到图框";
        public static string MESSAGE_E_222 = "文件内存在多个图框";
        /// <summary>
        /// E_223 to E_229 and E_230 to E_236 list the same seven roles in the same order (approver,
        /// project lead, discipline lead, reviewer, checker, designer, drafter). The first run
        /// reports a role mismatch and the second an empty field, so a new role needs one entry in
        /// each run.
        /// </summary>
        public static string MESSAGE_E_223 = "审定人不符合项目角色";
        public static string MESSAGE_E_224 = "项目负责人不符合项目角色";
        public static string MESSAGE_E_225 = "专业负责人不符合项目角色";
        public static string MESSAGE_E_226 = "审核人不符合项目角色";
        public static string MESSAGE_E_227 = "校对人不符合项目角色";
        public static string MESSAGE_E_228 = "设计人不符合项目角色";
        public static string MESSAGE_E_229 = "制图人不符合项目角色";
        public static string MESSAGE_E_230 = "审定人为空";
        public static string MESSAGE_E_231 = "项目负责人为空";
        /// <summary>
        /// This is the only text in its run that ends in a semicolon and adds a note in
        /// parentheses; both stay in any string built by joining these texts.
        /// </summary>
        public static string MESSAGE_E_232 = "专业负责人(专业注册师)为空;";
        public static string MESSAGE_E_233 = "审核人为空";
        public static string MESSAGE_E_234 = "校对人为空";
        public static string MESSAGE_E_235 = "设计人为空";
        public static string MESSAGE_E_236 = "制图人为空";
        /// <summary>
        /// E_237 to E_242 report empty project fields: client, project name, sub-item, design
        /// number, discipline and design stage.
        /// </summary>
        public static string MESSAGE_E_237 = "建设单位为空";
        public static string MESSAGE_E_238 = "工程名称为空";
        public static string MESSAGE_E_239 = "子项名称为空";
        public static string MESSAGE_E_240 = "设计编号为空";
        public static string MESSAGE_E_241 = "专业名称为空";
        public static string MESSAGE_E_242 = "设计阶段为空";
        /// <summary>
        /// E_243 to E_246 report mismatches, not empties, for four of the fields above.
        /// </summary>
        public static string MESSAGE_E_243 = "工程名称不同";
        public static string MESSAGE_E_244 = "建设单位不同";
        public static string MESSAGE_E_245 = "子项名不同";
        public static string MESSAGE_E_246 = "设计编号不同";
        public static string MESSAGE_E_247 = "从服务器获取文件列表发生异常";
        public static string MESSAGE_E_249 = "上传Pdf异常";
        public static string MESSAGE_E_251 = "从服务器获取图框信息异常";
        public static string MESSAGE_E_252 = "出现未知错误";
        public static string MESSAGE_E_253 = "读取图框信息异常";
        public static string MESSAGE_E_254 = "新版本更新失败！请联络信息部！";
        public static string MESSAGE_E_255 = "需要打开一个常规文件，才能使用该功能";
        public static string MESSAGE_E_256 = "不支持成品区文件插入图纸目录";
        public static string MESSAGE_E_257 = "只支持常规文件插入图纸目录";
        public static string MESSAGE_E_258 = "请选目录模板";
        public static string MESSAGE_E_259 = "请选择插入的目录内容";
        public static string MESSAGE_E_260 = "请输入合法的序号";
        public static string MESSAGE_E_261 = "请输入合法的版本号";
        public static string MESSAGE_E_262 = "未找到布局1";
        public static string MESSAGE_E_263 = "请输入基线名称";
        public static string MESSAGE_E_264 = "请选择基线";
        public static string MESSAGE_E_265 = "创建基线失败";
        public static string MESSAGE_E_266 = "获取基线信息异常";
        public static string MESSAGE_E_267 = "读取专业负责信息异常";
        public static string MESSAGE_E_268 = "当前用户不是该子项专业负责人";
        public static string MESSAGE_E_269 = "请选择上传基线版本文件";
        /// <summary>
        /// Reports success despite the E in its name, so the letter in a field name does not fix
        /// the kind of message.
        /// </summary>
        public static string MESSAGE_E_270 = "上传文件到基线成功！";
        public static string MESSAGE_E_271 = "上传文件到基线发生异常！";
        /// <summary>
        /// 释放编辑权时发生异常
        /// </summary>
        public static string MESSAGE_E_272 = "释放编辑权时发生异常！";
        /// <summary>
        /// 获取专业负责信息异常
        /// </summary>
        public static string MESSAGE_E_273 = "获取专业负责人信息异常！";
        /// <summary>
        /// 获取图纸列表异常
        /// </summary>
        public static string MESSAGE_E_274 = "获取图纸列表异常";
        public static string MESSAGE_E_275 = "当前用户没有任何专业！";
        public static string MESSAGE_E_276 = "当前用户不是专业负责人，无权成品确认！";
        public static string MESSAGE_E_277 = "不能添加当前项目下文件！";
        public static string MESSAGE_E_278 = "您选择的文件中含有他人文件、已经被自动过滤！";
        /// <summary>
        /// Starts with two spaces and ends with Err=, so it sits between a file name placed before
        /// it and error text added after it.
        /// </summary>
        public static string MESSAGE_E_279 = "  图框读取异常！Err=";
        public static string MESSAGE_E_280 = "未找到绑定下载文件";
        public static string MESSAGE_E_281 = "获取用户权限异常";
        public static string MESSAGE_E_282 = "该文件已提资，需要专业负责人角色才可以删除。";
        public static string MESSAGE_E_283 = "该文件已经进成品，不允许删除";
        public static string MESSAGE_E_284 = "该文件已提资，需要专业负责人角色才可以修改文件名。";
        /// <summary>
        /// Names the key cadpath in config.ini verbatim; the text has to change if that key is
        /// renamed.
        /// </summary>
        public static string MESSAGE_E_285 = "config.ini内未配置cadpath键值";

        /// <summary>
        /// 未选择文件
        /// </summary>
        public static string MESSAGE_W_001 = "未选择文件、请先选择文件！";
        public static string MESSAGE_W_002 = "当前用户不是该文件设计人,无法上传文件！";
        public static string MESSAGE_W_003 = "本地文件不存在,无法上传文件！";
        public static string MESSAGE_W_004 = "未选择引用文件、请先选择引用文件！";
        public static string MESSAGE_W_005 = "该操作需要文档环境，请任意打开或新建一张CAD文档！";

        public static string MESSAGE_W_101 = "未填写Sheet名,请填写！";
        public static string MESSAGE_W_201 = "请选择自己的图纸文件！";
        /// <summary>
        /// 确认操作
        /// </summary>
        public static string MESSAGE_C_001 = "本地文件已存在，确定下载吗？（提示：下载会覆盖本地文件，请确认本地的文件已保存至服务器后再做此操作！）";
    }
}
