/*
 * Holds the shared text keys of the PDM layer as constants grouped in nested structs of
 * CommonDefinePdm: setting names, operation names, module names, field names, UI, report and
 * property configuration names, context-menu names and temporary field names. Callers read a key
 * as CommonDefinePdm.Group.Name. Because almost every member is a const string, the compiler
 * copies its text into each place that uses it, so an edited value reaches another assembly only
 * when that assembly is rebuilt. The exceptions are the public static string fields near the end
 * of PdmMiddleInterface, which are read at run time, and BritezaFileType, the one struct with
 * instance fields, which pairs two enums imported from Briteza.Base.Global. No member calls
 * another; the groups relate only through their text, for example AreaUICfgName.所有 joined to an
 * AreaFormInnerName value gives another AreaUICfgName value.
 */
using Briteza.Base.Global;

namespace Briteza.Pdm.Global
{
    /// <summary>
    /// Serves only as a container. It declares no instance members and no constructor, so the
    /// compiler supplies a public parameterless one, yet nothing needs an instance because every
    /// nested member is reached through the type name. The nested structs act as namespaces.
    /// Creating one of them yields a value that carries no data, except BritezaFileType, whose two
    /// fields are real instance data.
    /// </summary>
    public class CommonDefinePdm
    {
        /// <summary>
        /// This is the only constant declared directly on the outer class rather than in a nested
        /// struct, so callers read it as CommonDefinePdm.strProtolName. Because it is const, its
        /// text is baked into every calling assembly at compile time. After the value is edited, an
        /// assembly built earlier still holds the old text until it is rebuilt.
        /// </summary>
        public const string strProtolName = "GalvirexPdmProtocol";

        /// <summary>
        /// Maps each setting, named here by a Chinese identifier, to the English key text that code
        /// actually passes around. Only the string value exists at run time, so renaming an
        /// identifier changes the source alone, while editing a value changes the key that every
        /// caller uses. Several summaries below list permitted values and defaults for a setting,
        /// but this struct stores only the key names, never the setting values, and nothing in it
        /// checks or limits them.
        /// </summary>
        public struct PdmParameter
        { 
            /// <summary>
            /// 同名文件导入策略
            /// </summary>
            public const string 同名文件导入默认策略 = "DefaultSameFileInputStrategy";
            /// <summary>
            /// 文件导入提取属性默认是否勾选
            /// </summary>
            public const string 文件导入提取勾选 = "DefaultExtractCheck";
            /// <summary>
            /// 文件导入界面提取复选框可编辑默认是否勾选
            /// </summary>
            public const string 文件导入强制提取勾选 = "DefaultForceExtractChecked";
            /// <summary>
            /// 根文件夹定制名称
            /// </summary>
            public const string 根文件夹定制名称 = "RootFolderCustomName";
            /// <summary>
            /// 根产品大类定制名称
            /// </summary>
            public const string 根产品大类定制名称 = "RootProductClassificationCustomName";
            /// <summary>
            /// 无查看权限对象的可见性
            /// </summary>
            public const string 无查看权限对象的可见性 = "UnRightObjectVisible";
            /// <summary>
            /// 导入文件及提取属性是否带子目录及文件
            /// </summary>
            public const string 提取是否包含子文件夹 = "IsExtractChildFolder";
            /// <summary>
            /// 文档导入前是否需要填写文档属性
            /// </summary>
            public const string 文档导入前是否填写属性 = "NeedPropBeforeImport";
            /// <summary>
            /// 文档浏览时不显示已签名文档签名标志
            /// </summary>
            public const string 文档浏览关闭签名 = "DocumentViewWithoutSignature";
            /// <summary>
            /// 文档下载时不显示已签名文档签名标志
            /// </summary>
            public const string 文档下载关闭签名 = "DocumentDownloadWithoutSignature";
            /// <summary>
            /// 文档打印时不显示已签名文档签名标志
            /// </summary>
            public const string 文档打印关闭签名 = "DocumentPrintWithoutSignature";
            /// <summary>
            /// 文档下发时不显示已签名文档签名标志
            /// </summary>
            public const string 文档下发关闭签名 = "DocumentSendWithoutSignature";
            /// <summary>
            /// 文档浏览时不写入反写配置信息
            /// </summary>
            public const string 文档浏览关闭反写 = "DocumentViewWithoutRewrite";
            /// <summary>
            /// 文档下载时不写入反写配置信息
            /// </summary>
            public const string 文档下载关闭反写 = "DocumentDownloadWithoutRewrite";
            /// <summary>
            /// 文档打印时不写入反写配置信息
            /// </summary>
            public const string 文档打印关闭反写 = "DocumentPrintWithoutRewrite";
            /// <summary>
            /// 文档下发时不写入反写配置信息
            /// </summary>
            public const string 文档下发关闭反写 = "DocumentSendWithoutRewrite";
            /// <summary>
            /// 拒绝文档升版时未修改该文档
            /// </summary>
            public const string 是否拒绝升版未修改文档 = "UpgreadNotModifyDoc";
            /// <summary>
            /// 是否删除临时文件
            /// </summary>
            public const string 是否删除临时文件 = "DeleteTempFolder";
            /// <summary>
            /// 文档是否启用变更升版模式
            /// </summary>
            public const string 文档启用变更升版模式 = "DocumentEnableRevChangeFlag";
            /// <summary>
            /// 文档结构树Bom树按objid排序
            /// </summary>
            public const string 文档结构树Bom树按objid排序 = "FolderTreeBomTreeOrderByObjid";
            /// <summary>
            /// 是否加载借用文档的详细信息
            /// </summary>
            public const string 是否加载借用文档详细信息 = "IsLoadDocReferenceDetailInfo";
            /// <summary>
            /// 禁止导入增加修改后启用了升版规则的文档
            /// </summary>
            public const string 不允许导入文档升版本 = "DocInputUnAllowRevChange";
            /// <summary>
            /// 关闭产品结构树的缓存功能
            /// </summary>
            public const string 产品结构树_关闭缓存 = "ProductTree_CloseCache";
            /// <summary>
            /// 关闭文档结构树(老版)缓存功能
            /// </summary>
            public const string 文档结构树_关闭缓存 = "FolderTreeOld_CloseCache";

            /// <summary>
            /// 集成通用发图功能是否自动勾选零件的根目录
            /// </summary>
            public const string 发图集成自动勾选根目录 = "Send2DrsDefaultRoot";
            /// <summary>
            /// 集成通用发图功能零件目录是否可见
            /// </summary>
            public const string 发图集成显示根目录 = "Send2DrsRootVisible";

            /// <summary>
            /// 新创建的对象是否允许修改初始版本和初始版次
            /// </summary>
            public const string 是否允许修改初始版本版次号 = "AllowModifyStartRevItr";

            /// <summary>
            /// 当添加文档为流程所需资料的关联方式
            /// <para>1.批注人选择的文档（默认）</para>
            /// <para>2.流程所属的当前产品下的所有文档（右保存是添加）</para>
            /// <para>3.所属的产品下的所有最新发布版的文档（右保存时动态获取。新加的内容可取到）</para>
            /// <para>4.所属的产品下所有最新发布版的文档 + 右保存时通过添加文档按钮的方式选择（默认关联文档 + 批注人选择的文档）</para>
            /// </summary>
            public const string 流程添加文档 = "WorkFlowAddDoc";

            /// <summary>
            /// 入库强制提取，0为不强制提取属性，1为强制提取属性，2为根据入库时“手动设置属性”的状态确认。默认为2
            /// </summary>
            public const string 入库强制提取属性 = "CheckInForceExtract";

            /// <summary>
            /// 自动入库文档类型 All为文档和视图 Doc为仅文档，Viewer为仅视图 默认为All
            /// </summary>
            public const string 自动入库文档类型 = "AutoCheckinDocType";
        }


        /// <summary>
        /// 中间源码界面
        /// </summary>
        public struct PdmMiddleInterface
        {
            /// <summary>
            /// 删除方法
            /// </summary>
            public const string FolderDelete = "FolderDelete";
            /// <summary>
            /// 创建方法
            /// </summary>
            public const string FolderCreate = "FolderCreate";
            /// <summary>
            /// 获取方法
            /// </summary>
            public const string FolderGet = "FolderGet";
            /// <summary>
            /// 获取全部视图
            /// </summary>
            public const string FolderGetAllSnapshot = "FolderGetAllSnapshot";
            /// <summary>
            /// 获取当前视图
            /// </summary>
            public const string FolderGetCurSnapshot = "FolderGetCurSnapshot";
            /// <summary>
            /// 设置当前视图
            /// </summary>
            public const string FolderSetCurrentSnapshot = "FolderSetCurrentSnapshot";
            /// <summary>
            /// 删除BOM
            /// </summary>
            public const string FolderDeleteBOM = "FolderDeleteBOM";
            /// <summary>
            /// 升级BOM
            /// </summary>
            public const string FolderUpgradeBOM = "FolderUpgradeBOM";
            /// <summary>
            /// 修改
            /// </summary>
            public const string FolderUpdate = "FolderUpdate";
            /// <summary>
            /// 获取位置
            /// </summary>
            public const string FolderGetLocation = "FolderGetLocation";
            /// <summary>
            /// 删除校验
            /// </summary>
            public const string FolderValidateDelete = "FolderValidateDelete";
            /// <summary>
            /// 文件下子文档
            /// </summary>
            public const string FolderGetDocument = "FolderGetDocument";
            /// <summary>
            /// Sits beside FolderGetDocument and FolderGetDrawing as one of four folder child
            /// getters, one per kind: general document, 3D document, Capp document and drawing. Its
            /// text matches its identifier letter for letter, as the neighbouring operation names
            /// do, so the identifier can be read as the exact text that is sent.
            /// </summary>
            public const string FolderGetDocument3D = "FolderGetDocument3D";
            /// <summary>
            /// The Capp counterpart of FolderGetDocument3D. It keeps the stem FolderGetDocument and
            /// appends Capp where the 3D name appends 3D. Code that composes these names from a
            /// stem and a suffix lands on this exact text only if it uses the same suffix spelling
            /// and the same order.
            /// </summary>
            public const string FolderGetDocumentCapp = "FolderGetDocumentCapp";
            /// <summary>
            /// 文件下子图档
            /// </summary>
            public const string FolderGetDrawing = "FolderGetDrawing";

            /// <summary>
            /// Each of the four Count names below is its getter's name with Count appended; for
            /// example, FolderGetDocument becomes FolderGetDocumentCount. That pairing lets a
            /// maintainer find the count operation for any of the four folder child getters by name
            /// alone.
            /// </summary>
            public const string FolderGetDocumentCount = "FolderGetDocumentCount";
            /// <summary>
            /// Pairs with FolderGetDocument3D. The two strings differ only by the trailing Count.
            /// The compiler never relates them, so a spelling slip in one still builds and silently
            /// breaks the pairing.
            /// </summary>
            public const string FolderGetDocument3DCount = "FolderGetDocument3DCount";
            /// <summary>
            /// Count partner of FolderGetDocumentCapp. It follows the same
            /// stem-plus-suffix-plus-Count order, FolderGetDocument then Capp then Count, so it is
            /// not spelled FolderGetDocumentCountCapp.
            /// </summary>
            public const string FolderGetDocumentCappCount = "FolderGetDocumentCappCount";
            /// <summary>
            /// Count partner of FolderGetDrawing. The drawing getter is declared after the 3D and
            /// Capp getters, and its count keeps the same position, last of the four.
            /// </summary>
            public const string FolderGetDrawingCount = "FolderGetDrawingCount";

            /// <summary>
            /// 文件下创建子文件
            /// </summary>
            public const string FolderCreateFolder = "FolderCreateFolder";
            /// <summary>
            /// 文件下修改子文件
            /// </summary>
            public const string FolderUpdateFolder = "FolderUpdateFolder";
            /// <summary>
            /// 文件下删除子文件
            /// </summary>
            public const string FolderDeleteFolder = "FolderDeleteFolder";
            /// <summary>
            /// 根据E BOM创建文件及子文件
            /// </summary>
            public const string FolderInputEBom = "FolderInputEBom";
            /// <summary>
            /// 文件下删除子文档
            /// </summary>
            public const string FolderDeleteDocument = "FolderDeleteDocument";
            /// <summary>
            /// 文件下移除子文档
            /// </summary>
            public const string FolderRemoveDocument = "FolderRemoveDocument";
            /// <summary>
            /// 文件下粘贴剪切子文档
            /// </summary>
            public const string FolderPasteDocumentCut = "FolderPasteDocumentCut";
            /// <summary>
            /// 文件下粘贴引用子文档
            /// </summary>
            public const string FolderPasteDocumentReference = "FolderPasteDocumentReference";
            /// <summary>
            /// 文件下粘贴复制子文档
            /// </summary>
            public const string FolderPasteDocumentCopy = "FolderPasteDocumentCopy";
            /// <summary>
            /// 文件下删除子图纸
            /// </summary>
            public const string FolderDeleteDrawing = "FolderDeleteDrawing";
            /// <summary>
            /// 文件下移除子图纸
            /// </summary>
            public const string FolderRemoveDrawing = "FolderRemoveDrawing";
            /// <summary>
            /// 文件下粘贴剪切子图纸
            /// </summary>
            public const string FolderPasteDrawingCut = "FolderPasteDrawingCut";
            /// <summary>
            /// 文件下粘贴引用子图纸
            /// </summary>
            public const string FolderPasteDrawingReference = "FolderPasteDrawingReference";
            /// <summary>
            /// 文件下粘贴复制子图纸
            /// </summary>
            public const string FolderPasteDrawingCopy = "FolderPasteDrawingCopy";

            /// <summary>
            /// Starts the 3D document set of five folder operations. It repeats, in the same order,
            /// the Delete, Remove, PasteCut, PasteReference and PasteCopy steps declared above for
            /// documents and drawings, with 3D inserted right after Document in each name; for
            /// example, FolderDeleteDocument becomes FolderDeleteDocument3D.
            /// </summary>
            public const string FolderDeleteDocument3D = "FolderDeleteDocument3D";
            /// <summary>
            /// Delete and Remove stay separate strings here, just as in the document and drawing
            /// sets. A caller that picks one of them gets a distinct operation name, never the
            /// other one.
            /// </summary>
            public const string FolderRemoveDocument3D = "FolderRemoveDocument3D";
            /// <summary>
            /// The three paste names of each set end with the paste mode, Cut, Reference or Copy,
            /// after the object kind, so FolderPasteDocument3DCut is the kind Document3D followed
            /// by the mode Cut.
            /// </summary>
            public const string FolderPasteDocument3DCut = "FolderPasteDocument3DCut";
            /// <summary>
            /// Reference-mode paste for 3D documents. Like its siblings, its full text differs from
            /// FolderPasteDocumentReference only by the inserted 3D, which matters to any
            /// comparison of whole strings.
            /// </summary>
            public const string FolderPasteDocument3DReference = "FolderPasteDocument3DReference";
            /// <summary>
            /// Copy-mode paste closes the five-step 3D set, the same order the Capp set below
            /// keeps.
            /// </summary>
            public const string FolderPasteDocument3DCopy = "FolderPasteDocument3DCopy";

            /// <summary>
            /// Starts the Capp document set of five folder operations, in the same Delete, Remove,
            /// PasteCut, PasteReference and PasteCopy order as the 3D set just above, with Capp
            /// inserted after Document in each name; for example, FolderDeleteDocumentCapp.
            /// </summary>
            public const string FolderDeleteDocumentCapp = "FolderDeleteDocumentCapp";
            /// <summary>
            /// The Capp counterpart of FolderRemoveDocument3D. Only the inserted kind differs.
            /// </summary>
            public const string FolderRemoveDocumentCapp = "FolderRemoveDocumentCapp";
            /// <summary>
            /// Cut-mode paste for Capp documents. The text is FolderPasteDocument, then Capp, then
            /// Cut.
            /// </summary>
            public const string FolderPasteDocumentCappCut = "FolderPasteDocumentCappCut";
            /// <summary>
            /// Reference-mode paste for Capp documents. It follows the same kind-then-mode order as
            /// its siblings.
            /// </summary>
            public const string FolderPasteDocumentCappReference = "FolderPasteDocumentCappReference";
            /// <summary>
            /// Copy-mode paste ends the Capp set. Together with the 3D set, this gives twenty
            /// folder child operations: five steps for each of four kinds.
            /// </summary>
            public const string FolderPasteDocumentCappCopy = "FolderPasteDocumentCappCopy";

            /// <summary>
            /// 获取子文件夹
            /// </summary>
            public const string FolderGetSubFolder = "FolderGetSubFolder";
            /// <summary>
            /// 显示文件夹关联的模板属性
            /// </summary>
            public const string FolderGetAssociationTempProp = "FolderGetAssociationTempProp";

            /// <summary>
            /// 获取当前用户出库文档
            /// </summary>
            public const string MyCheckoutDoc = "MyCheckoutDoc";
            /// <summary>
            /// 获取当前用户出库文档的数量
            /// </summary>
            public const string MyCheckoutDocCount = "MyCheckoutDocCount";

            /// <summary>
            /// 文档树刷新
            /// </summary>
            public const string DocAllReload = "DocAllReload";
            /// <summary>
            /// 文档获取
            /// </summary>
            public const string DocAllMultiQuery = "DocAllMultiQuery";

            /// <summary>
            /// 多选文档批量关联文档
            /// </summary>
            public const string DocAllAssoicDocument = "DocAllAssoicDocument";
            /// <summary>
            /// 多选文档批量关联被关联文档
            /// </summary>
            public const string DocAllBeingAssoicDocument = "DocAllBeingAssoicDocument";
            /// <summary>
            /// 多选文档删除关联文档
            /// </summary>
            public const string DocAllCancelAssoicDocument = "DocAllCancelAssoicDocument";
            /// <summary>
            /// 多选文档删除被关联文档
            /// </summary>
            public const string DocAllCancelBeingAssoicDocument = "DocAllCancelBeingAssoicDocument";
            /// <summary>
            /// 查询关联文档
            /// </summary>
            public const string DocAllQueryAssoicDocument = "DocAllQueryAssoicDocument";
            /// <summary>
            /// 查询被关联文档
            /// </summary>
            public const string DocAllQueryBeingAssoicDocument = "DocAllQueryBeingAssoicDocument";
            #region 文档操作
            /// <summary>
            /// 获取一个文档
            /// </summary>
            public const string DocumentGet = "DocumentGet";
            /// <summary>
            /// 获取文档的DrawingModel属性信息
            /// </summary>
            public const string DocumentGet_DrawingModel = "DocumentGet_DrawingModel";

            /// <summary>
            /// 删除文档
            /// </summary>
            public const string DocumentDelete = "DocumentDelete";
            /// <summary>
            /// 剪切文档
            /// </summary>
            public const string DocumentPaste_Cut = "DocumentPaste_Cut";
            /// <summary>
            /// 复制文档
            /// </summary>
            public const string DocumentPaste_Copy = "DocumentPaste_Copy";
            /// <summary>
            /// 引用文档
            /// </summary>
            public const string DocumentPaste_Reference = "DocumentPaste_Reference";
            /// <summary>
            /// 文档重载
            /// </summary>
            public const string DocumentReload = "DocumentReload";
            /// <summary>
            /// 获取文档节点在文档树中的位置
            /// </summary>
            public const string DocumentGetLocation = "DocumentGetLocation";
            /// <summary>
            /// 获取引用父文件夹
            /// </summary>
            public const string DocumentGetReferenceInFolder = "DocumentGetReferenceInFolder";
            /// <summary>
            /// 获取借用父文档
            /// </summary>
            public const string DocumentGetReferenceInProduct = "DocumentGetReferenceInProduct";
            /// <summary>
            /// 获取前版本
            /// </summary>
            public const string DocumentGetPrevRev = "DocumentGetPrevRev";
            /// <summary>
            /// 获取当前版本
            /// </summary>
            public const string DocumentGetCurRev = "DocumentGetCurRev";
            /// <summary>
            /// 获取最后版本
            /// </summary>
            public const string DocumentGetLastRev = "DocumentGetLastRev";
            /// <summary>
            /// 获取后续版本
            /// </summary>
            public const string DocumentGetPostRev = "DocumentGetPostRev";

            /// <summary>
            /// 获取该节点的所有次版本
            /// </summary>
            public const string DocumentGetAllItr = "DocumentGetAllItr";
            /// <summary>
            /// 获取该节点的当前次版本
            /// </summary>
            public const string DocumentGetCurrentItr = "DocumentGetCurrentItr";

            /// <summary>
            /// 修改文档
            /// </summary>
            public const string DocumentUpdate = "DocumentUpdate";
            /// <summary>
            /// 设为原文档
            /// </summary>
            public const string DocumentSetOriginal = "DocumentSetOriginal";
            /// <summary>
            /// 设当前版本
            /// </summary>
            public const string DocumentSetCurRev = "DocumentSetCurRev";
            /// <summary>
            /// 设当前次版本
            /// </summary>
            public const string DocumentSetCurItr = "DocumentSetCurItr";
            /// <summary>
            /// 删除次版本
            /// </summary>
            public const string DocumentDeleteItr = "DocumentDeleteItr";
            /// <summary>
            /// 删除版本
            /// </summary>
            public const string DocumentDeleteRev = "DocumentDeleteRev";
            /// <summary>
            /// 审图模式
            /// </summary>
            public const string DocumentCheckView = "DocumentCheckView";

            /// <summary>
            /// 获取文档节点在各种上下文中(在文件夹或者在产品)引用关系
            /// </summary>
            public const string DocumentGetReferenceInfo = "DocumentGetReferenceInfo";
            /// <summary>
            /// 设文档为原件
            /// </summary>
            public const string DocumentReferenceSetOriginal = "DocumentReferenceSetOriginal";
            #endregion

            #region 图纸操作
            /// <summary>
            /// 获取图纸
            /// </summary>
            public const string DrawingGet = "DrawingGet";

            /// <summary>
            /// 删除图纸
            /// </summary>
            public const string DrawingDelete = "DrawingDelete";
            /// <summary>
            /// 剪切图纸
            /// </summary>
            public const string DrawingPaste_Cut = "DrawingPaste_Cut";
            /// <summary>
            /// 复制图纸
            /// </summary>
            public const string DrawingPaste_Copy = "DrawingPaste_Copy";
            /// <summary>
            /// 引用图纸
            /// </summary>
            public const string DrawingPaste_Reference = "DrawingPaste_Reference";
            /// <summary>
            /// 图纸重载
            /// </summary>
            public const string DrawingReload = "DrawingReload";
            /// <summary>
            /// 获取图纸节点在图纸树中的位置
            /// </summary>
            public const string DrawingGetLocation = "DrawingGetLocation";
            /// <summary>
            /// 获取引用父文件夹
            /// </summary>
            public const string DrawingGetReferenceInFolder = "DrawingGetReferenceInFolder";

            /// <summary>
            /// 获取借用父文档
            /// </summary>
            public const string DrawingGetReferenceInProduct = "DrawingGetReferenceInProduct";
            /// <summary>
            /// 获取前版本
            /// </summary>
            public const string DrawingGetPrevRev = "DrawingGetPrevRev";
            /// <summary>
            /// 获取当前版本
            /// </summary>
            public const string DrawingGetCurRev = "DrawingGetCurRev";
            /// <summary>
            /// 获取最后版本
            /// </summary>
            public const string DrawingGetLastRev = "DrawingGetLastRev";
            /// <summary>
            /// 获取后续版本
            /// </summary>
            public const string DrawingGetPostRev = "DrawingGetPostRev";

            /// <summary>
            /// 获取该节点的所有次版本
            /// </summary>
            public const string DrawingGetAllItr = "DrawingGetAllItr";
            /// <summary>
            /// 获取该节点的当前次版本
            /// </summary>
            public const string DrawingGetCurrentItr = "DrawingGetCurrentItr";

            /// <summary>
            /// 修改图纸
            /// </summary>
            public const string DrawingUpdate = "DrawingUpdate";
            /// <summary>
            /// 设为原图纸
            /// </summary>
            public const string DrawingSetOriginal = "DrawingSetOriginal";
            /// <summary>
            /// 设当前版本
            /// </summary>
            public const string DrawingSetCurRev = "DrawingSetCurRev";
            /// <summary>
            /// 设当前次版本
            /// </summary>
            public const string DrawingSetCurItr = "DrawingSetCurItr";
            /// <summary>
            /// 删除次版本
            /// </summary>
            public const string DrawingDeleteItr = "DrawingDeleteItr";
            /// <summary>
            /// 删除版本
            /// </summary>
            public const string DrawingDeleteRev = "DrawingDeleteRev";
            /// <summary>
            /// 审图模式
            /// </summary>
            public const string DrawingCheckView = "DrawingCheckView";
            /// <summary>
            /// 获取文档节点在各种上下文中(在文件夹或者在产品)引用关系
            /// </summary>
            public const string DrawingGetReferenceInfo = "DrawingGetReferenceInfo";
            /// <summary>
            /// 设文档为原件
            /// </summary>
            public const string DrawingReferenceSetOriginal = "DrawingReferenceSetOriginal";
            #endregion

            #region 三维文档操作
            /// <summary>
            /// 获取图纸
            /// </summary>
            public const string Document3DGet = "Document3DGet";

            /// <summary>
            /// 删除图纸
            /// </summary>
            public const string Document3DDelete = "Document3DDelete";
            /// <summary>
            /// 剪切图纸
            /// </summary>
            public const string Document3DPaste_Cut = "Document3DPaste_Cut";
            /// <summary>
            /// 复制图纸
            /// </summary>
            public const string Document3DPaste_Copy = "Document3DPaste_Copy";
            /// <summary>
            /// 引用图纸
            /// </summary>
            public const string Document3DPaste_Reference = "Document3DPaste_Reference";
            /// <summary>
            /// 图纸重载
            /// </summary>
            public const string Document3DReload = "Document3DReload";
            /// <summary>
            /// 获取图纸节点在图纸树中的位置
            /// </summary>
            public const string Document3DGetLocation = "Document3DGetLocation";
            /// <summary>
            /// 获取引用父文件夹
            /// </summary>
            public const string Document3DGetReferenceInFolder = "Document3DGetReferenceInFolder";

            /// <summary>
            /// 获取借用父文档
            /// </summary>
            public const string Document3DGetReferenceInProduct = "Document3DGetReferenceInProduct";
            /// <summary>
            /// 获取前版本
            /// </summary>
            public const string Document3DGetPrevRev = "Document3DGetPrevRev";
            /// <summary>
            /// 获取当前版本
            /// </summary>
            public const string Document3DGetCurRev = "Document3DGetCurRev";
            /// <summary>
            /// 获取最后版本
            /// </summary>
            public const string Document3DGetLastRev = "Document3DGetLastRev";
            /// <summary>
            /// 获取后续版本
            /// </summary>
            public const string Document3DGetPostRev = "Document3DGetPostRev";

            /// <summary>
            /// 获取该节点的所有次版本
            /// </summary>
            public const string Document3DGetAllItr = "Document3DGetAllItr";
            /// <summary>
            /// 获取该节点的当前次版本
            /// </summary>
            public const string Document3DGetCurrentItr = "Document3DGetCurrentItr";

            /// <summary>
            /// 修改图纸
            /// </summary>
            public const string Document3DUpdate = "Document3DUpdate";
            /// <summary>
            /// 设为原图纸
            /// </summary>
            public const string Document3DSetOriginal = "Document3DSetOriginal";
            /// <summary>
            /// 设当前版本
            /// </summary>
            public const string Document3DSetCurRev = "Document3DSetCurRev";
            /// <summary>
            /// 设当前次版本
            /// </summary>
            public const string Document3DSetCurItr = "Document3DSetCurItr";
            /// <summary>
            /// 删除次版本
            /// </summary>
            public const string Document3DDeleteItr = "Document3DDeleteItr";
            /// <summary>
            /// 删除版本
            /// </summary>
            public const string Document3DDeleteRev = "Document3DDeleteRev";
            /// <summary>
            /// 审图模式
            /// </summary>
            public const string Document3DCheckView = "Document3DCheckView";
            /// <summary>
            /// 获取文档节点在各种上下文中(在文件夹或者在产品)引用关系
            /// </summary>
            public const string Document3DGetReferenceInfo = "Document3DGetReferenceInfo";
            /// <summary>
            /// 设文档为原件
            /// </summary>
            public const string Document3DReferenceSetOriginal = "Document3DReferenceSetOriginal";

            /// <summary>
            /// 获取2D3D关联关系
            /// </summary>
            public const string Document3DGetHierarchy = "Document3DGetHierarchy";
            /// <summary>
            /// 获取3D模型对应图纸
            /// </summary>
            public const string Document3DGetDrwByModel = "Document3DGetDrwByModel";
            /// <summary>
            /// 获取图纸对应3D模型
            /// </summary>
            public const string Document3DGetModelByDrw = "Document3DGetModelByDrw";
            /// <summary>
            /// 批量获取发图文件信息
            /// </summary>
            public const string Document3DBatchGetDocForDownload = "Document3DBatchGetDocForDownload";
            /// <summary>
            /// Single-object form of Document3DBatchGetDocForDownload just above. The two strings
            /// differ only by the word Batch, the same scheme that separates PartGet from
            /// PartBatchGet.
            /// </summary>
            public const string Document3DGetDocForDownload = "Document3DGetDocForDownload";
            #endregion

            #region 工艺文档操作
            /// <summary>
            /// 获取图纸
            /// </summary>
            public const string DocumentCappGet = "DocumentCappGet";

            /// <summary>
            /// 删除图纸
            /// </summary>
            public const string DocumentCappDelete = "DocumentCappDelete";
            /// <summary>
            /// 剪切图纸
            /// </summary>
            public const string DocumentCappPaste_Cut = "DocumentCappPaste_Cut";
            /// <summary>
            /// 复制图纸
            /// </summary>
            public const string DocumentCappPaste_Copy = "DocumentCappPaste_Copy";
            /// <summary>
            /// 引用图纸
            /// </summary>
            public const string DocumentCappPaste_Reference = "DocumentCappPaste_Reference";
            /// <summary>
            /// 图纸重载
            /// </summary>
            public const string DocumentCappReload = "DocumentCappReload";
            /// <summary>
            /// 获取图纸节点在图纸树中的位置
            /// </summary>
            public const string DocumentCappGetLocation = "DocumentCappGetLocation";
            /// <summary>
            /// 获取引用父文件夹
            /// </summary>
            public const string DocumentCappGetReferenceInFolder = "DocumentCappGetReferenceInFolder";

            /// <summary>
            /// 获取借用父文档
            /// </summary>
            public const string DocumentCappGetReferenceInProduct = "DocumentCappGetReferenceInProduct";
            /// <summary>
            /// 获取前版本
            /// </summary>
            public const string DocumentCappGetPrevRev = "DocumentCappGetPrevRev";
            /// <summary>
            /// 获取当前版本
            /// </summary>
            public const string DocumentCappGetCurRev = "DocumentCappGetCurRev";
            /// <summary>
            /// 获取最后版本
            /// </summary>
            public const string DocumentCappGetLastRev = "DocumentCappGetLastRev";
            /// <summary>
            /// 获取后续版本
            /// </summary>
            public const string DocumentCappGetPostRev = "DocumentCappGetPostRev";

            /// <summary>
            /// 获取该节点的所有次版本
            /// </summary>
            public const string DocumentCappGetAllItr = "DocumentCappGetAllItr";
            /// <summary>
            /// 获取该节点的当前次版本
            /// </summary>
            public const string DocumentCappGetCurrentItr = "DocumentCappGetCurrentItr";

            /// <summary>
            /// 修改图纸
            /// </summary>
            public const string DocumentCappUpdate = "DocumentCappUpdate";
            /// <summary>
            /// 设为原图纸
            /// </summary>
            public const string DocumentCappSetOriginal = "DocumentCappSetOriginal";
            /// <summary>
            /// 设当前版本
            /// </summary>
            public const string DocumentCappSetCurRev = "DocumentCappSetCurRev";
            /// <summary>
            /// 设当前次版本
            /// </summary>
            public const string DocumentCappSetCurItr = "DocumentCappSetCurItr";
            /// <summary>
            /// 删除次版本
            /// </summary>
            public const string DocumentCappDeleteItr = "DocumentCappDeleteItr";
            /// <summary>
            /// 删除版本
            /// </summary>
            public const string DocumentCappDeleteRev = "DocumentCappDeleteRev";
            /// <summary>
            /// 审图模式
            /// </summary>
            public const string DocumentCappCheckView = "DocumentCappCheckView";
            /// <summary>
            /// 获取文档节点在各种上下文中(在文件夹或者在产品)引用关系
            /// </summary>
            public const string DocumentCappGetReferenceInfo = "DocumentCappGetReferenceInfo";
            /// <summary>
            /// 设文档为原件
            /// </summary>
            public const string DocumentCappReferenceSetOriginal = "DocumentCappReferenceSetOriginal";
            #endregion

            #region 文档生命周期操作
            /// <summary>
            /// 文档出库校验
            /// </summary>
            public const string DocumentValidateCheckout = "DocumentValidateCheckout";
            /// <summary>
            /// 文档入库校验
            /// </summary>
            public const string DocumentValidateCheckin = "DocumentValidateCheckin";
            /// <summary>
            /// 文档出库路径
            /// </summary>
            public const string DocumentGetCheckoutPathFile = "DocumentGetCheckoutPathFile";
            /// <summary>
            /// Plural form of DocumentGetCheckoutPathFile, differing only by a trailing s. The
            /// singular text is a prefix of the plural one, so only a whole-string comparison keeps
            /// the two apart.
            /// </summary>
            public const string DocumentGetCheckoutPathFiles = "DocumentGetCheckoutPathFiles";


            /// <summary>
            /// 文档设计状态出库
            /// </summary>
            public const string DocumentCheckout_Design = "DocumentCheckout_Design";
            /// <summary>
            /// 文档设计状态撤销出库
            /// </summary>
            public const string DocumentCancelCheckout_Design = "DocumentCancelCheckout_Design";
            /// <summary>
            /// 文档设计状态入库
            /// </summary>
            public const string DocumentCheckin_Design = "DocumentCheckin_Design";
            /// <summary>
            /// 文档设计状态入库升次版本
            /// </summary>
            public const string DocumentCheckinRev_Design = "DocumentCheckinRev_Design";


            /// <summary>
            /// 文档发布状态出库
            /// </summary>
            public const string DocumentCheckout_Release = "DocumentCheckout_Release";
            /// <summary>
            /// 文档发布状态撤销出库
            /// </summary>
            public const string DocumentCancelCheckout_Release = "DocumentCancelCheckout_Release";
            /// <summary>
            /// 文档发布状态入库
            /// </summary>
            public const string DocumentCheckin_Release = "DocumentCheckin_Release";
            /// <summary>
            /// 文档发布状态作废
            /// </summary>
            public const string DocumentObsolete_Release = "DocumentObsolete_Release";
            /// <summary>
            /// 文档发布状态撤销作废
            /// </summary>
            public const string DocumentCancelObsolete_Release = "DocumentCancelObsolete_Release";
            /// <summary>
            /// 文档设计状态发布
            /// </summary>
            public const string DocumentRelease_Design = "DocumentRelease_Design";
            /// <summary>
            /// 文档发布状态撤销发布
            /// </summary>
            public const string DocumentCancelRelease_Design = "DocumentCancelRelease_Design";
            /// <summary>
            /// 文档发布状态修改
            /// </summary>
            public const string DocumentRerelease_Release = "DocumentRerelease_Release";
            /// <summary>
            /// 获取当前用户出库文档
            /// </summary>
            public const string DocumentGetCurrentUserCheckout = "DocumentGetCurrentUserCheckout";
            #endregion

            #region 图纸生命周期操作
            /// <summary>
            /// 图纸出库校验
            /// </summary>
            public const string DrawingValidateCheckout = "DrawingValidateCheckout";
            /// <summary>
            /// 图纸入库校验
            /// </summary>
            public const string DrawingValidateCheckin = "DrawingValidateCheckin";
            /// <summary>
            /// 图纸出库路径
            /// </summary>
            public const string DrawingGetCheckoutPathFile = "DrawingGetCheckoutPathFile";
            /// <summary>
            /// The drawing counterpart of DocumentGetCheckoutPathFiles. Here too the singular name
            /// just above is a prefix of this plural one.
            /// </summary>
            public const string DrawingGetCheckoutPathFiles = "DrawingGetCheckoutPathFiles";
            /// <summary>
            /// 图纸设计状态出库
            /// </summary>
            public const string DrawingCheckout_Design = "DrawingCheckout_Design";
            /// <summary>
            /// 图纸设计状态撤销出库
            /// </summary>
            public const string DrawingCancelCheckout_Design = "DrawingCancelCheckout_Design";
            /// <summary>
            /// 图纸设计状态入库
            /// </summary>
            public const string DrawingCheckin_Design = "DrawingCheckin_Design";
            /// <summary>
            /// 图纸设计状态入库升次版本
            /// </summary>
            public const string DrawingCheckinRev_Design = "DrawingCheckinRev_Design";
            /// <summary>
            /// 图纸发布状态出库
            /// </summary>
            public const string DrawingCheckout_Release = "DrawingCheckout_Release";
            /// <summary>
            /// 图纸发布状态撤销出库
            /// </summary>
            public const string DrawingCancelCheckout_Release = "DrawingCancelCheckout_Release";
            /// <summary>
            /// 图纸发布状态入库
            /// </summary>
            public const string DrawingCheckin_Release = "DrawingCheckin_Release";
            /// <summary>
            /// 图纸发布状态作废
            /// </summary>
            public const string DrawingObsolete_Release = "DrawingObsolete_Release";
            /// <summary>
            /// 图纸发布状态撤销作废
            /// </summary>
            public const string DrawingCancelObsolete_Release = "DrawingCancelObsolete_Release";
            /// <summary>
            /// 图纸设计状态发布
            /// </summary>
            public const string DrawingRelease_Design = "DrawingRelease_Design";
            /// <summary>
            /// 图纸发布状态撤销发布
            /// </summary>
            public const string DrawingCancelRelease_Design = "DrawingCancelRelease_Design";
            /// <summary>
            /// 图纸发布状态修改
            /// </summary>
            public const string DrawingRerelease_Release = "DrawingRerelease_Release";
            /// <summary>
            /// 获取当前用户出库文档
            /// </summary>
            public const string DrawingGetCurrentUserCheckout = "DrawingGetCurrentUserCheckout";
            #endregion

            #region 三维文档生命周期操作
            /// <summary>
            /// 三维文档出库校验
            /// </summary>
            public const string Document3DValidateCheckout = "Document3DValidateCheckout";
            /// <summary>
            /// 三维文档出库考虑次版本校验
            /// </summary>
            public const string Document3DValidateCheckoutRev = "Document3DValidateCheckoutRev";
            /// <summary>
            /// 三维文档入库校验
            /// </summary>
            public const string Document3DValidateCheckin = "Document3DValidateCheckin";
            /// <summary>
            /// 三维文档入库校验考虑次版本
            /// </summary>
            public const string Document3DValidateCheckinRev = "Document3DValidateCheckinRev";
            /// <summary>
            /// 三维文档出库路径
            /// </summary>
            public const string Document3DGetCheckoutPathFile = "Document3DGetCheckoutPathFile";
            /// <summary>
            /// Plural form of Document3DGetCheckoutPathFile. Like the drawing and document pairs,
            /// it adds only a final s.
            /// </summary>
            public const string Document3DGetCheckoutPathFiles = "Document3DGetCheckoutPathFiles";
            /// <summary>
            /// 三维文档设计状态出库
            /// </summary>
            public const string Document3DCheckout_Design = "Document3DCheckout_Design";
            /// <summary>
            /// 三维文档设计状态撤销出库
            /// </summary>
            public const string Document3DCancelCheckout_Design = "Document3DCancelCheckout_Design";
            /// <summary>
            /// 三维文档设计状态入库
            /// </summary>
            public const string Document3DCheckin_Design = "Document3DCheckin_Design";
            /// <summary>
            /// 三维文档设计状态入库升次版本
            /// </summary>
            public const string Document3DCheckinRev_Design = "Document3DCheckinRev_Design";
            /// <summary>
            /// 三维文档发布状态出库
            /// </summary>
            public const string Document3DCheckout_Release = "Document3DCheckout_Release";
            /// <summary>
            /// 三维文档发布状态撤销出库
            /// </summary>
            public const string Document3DCancelCheckout_Release = "Document3DCancelCheckout_Release";
            /// <summary>
            /// 三维文档发布状态入库
            /// </summary>
            public const string Document3DCheckin_Release = "Document3DCheckin_Release";
            /// <summary>
            /// 三维文档发布状态作废
            /// </summary>
            public const string Document3DObsolete_Release = "Document3DObsolete_Release";
            /// <summary>
            /// 三维文档发布状态撤销作废
            /// </summary>
            public const string Document3DCancelObsolete_Release = "Document3DCancelObsolete_Release";
            /// <summary>
            /// 三维文档设计状态发布
            /// </summary>
            public const string Document3DRelease_Design = "Document3DRelease_Design";
            /// <summary>
            /// 三维文档发布状态撤销发布
            /// </summary>
            public const string Document3DCancelRelease_Design = "Document3DCancelRelease_Design";
            /// <summary>
            /// 三维文档发布状态修改
            /// </summary>
            public const string Document3DRerelease_Release = "Document3DRerelease_Release";
            /// <summary>
            /// 获取当前用户出库的三维文档
            /// </summary>
            public const string Document3DGetCurrentUserCheckout = "Document3DGetCurrentUserCheckout";
            #endregion

            #region 工艺文档生命周期操作
            /// <summary>
            /// 文档出库校验
            /// </summary>
            public const string DocumentCappValidateCheckout = "DocumentCappValidateCheckout";
            /// <summary>
            /// 文档入库校验
            /// </summary>
            public const string DocumentCappValidateCheckin = "DocumentCappValidateCheckin";
            /// <summary>
            /// 文档出库路径
            /// </summary>
            public const string DocumentCappGetCheckoutPathFile = "DocumentCappGetCheckoutPathFile";
            /// <summary>
            /// Plural form of DocumentCappGetCheckoutPathFile. This completes the four singular and
            /// plural checkout path pairs, one for each document kind.
            /// </summary>
            public const string DocumentCappGetCheckoutPathFiles = "DocumentCappGetCheckoutPathFiles";


            /// <summary>
            /// 文档设计状态出库
            /// </summary>
            public const string DocumentCappCheckout_Design = "DocumentCappCheckout_Design";
            /// <summary>
            /// 文档设计状态撤销出库
            /// </summary>
            public const string DocumentCappCancelCheckout_Design = "DocumentCappCancelCheckout_Design";
            /// <summary>
            /// 文档设计状态入库
            /// </summary>
            public const string DocumentCappCheckin_Design = "DocumentCappCheckin_Design";
            /// <summary>
            /// 文档设计状态入库升次版本
            /// </summary>
            public const string DocumentCappCheckinRev_Design = "DocumentCappCheckinRev_Design";


            /// <summary>
            /// 文档发布状态出库
            /// </summary>
            public const string DocumentCappCheckout_Release = "DocumentCappCheckout_Release";
            /// <summary>
            /// 文档发布状态撤销出库
            /// </summary>
            public const string DocumentCappCancelCheckout_Release = "DocumentCappCancelCheckout_Release";
            /// <summary>
            /// 文档发布状态入库
            /// </summary>
            public const string DocumentCappCheckin_Release = "DocumentCappCheckin_Release";
            /// <summary>
            /// 文档发布状态作废
            /// </summary>
            public const string DocumentCappObsolete_Release = "DocumentCappObsolete_Release";
            /// <summary>
            /// 文档发布状态撤销作废
            /// </summary>
            public const string DocumentCappCancelObsolete_Release = "DocumentCappCancelObsolete_Release";
            /// <summary>
            /// 文档设计状态发布
            /// </summary>
            public const string DocumentCappRelease_Design = "DocumentCappRelease_Design";
            /// <summary>
            /// 文档发布状态撤销发布
            /// </summary>
            public const string DocumentCappCancelRelease_Design = "DocumentCappCancelRelease_Design";
            /// <summary>
            /// 文档发布状态修改
            /// </summary>
            public const string DocumentCappRerelease_Release = "DocumentCappRerelease_Release";
            /// <summary>
            /// 获取当前用户出库文档
            /// </summary>
            public const string DocumentCappGetCurrentUserCheckout = "DocumentCappGetCurrentUserCheckout";
            #endregion

            #region 零件操作
            /// <summary>
            /// 取得零件
            /// </summary>
            public const string PartGet = "PartGet";
            /// <summary>
            /// Batch form of PartGet. The word Batch sits between the object name and the verb,
            /// matching Document3DBatchGetDocForDownload rather than the underscore-suffixed names
            /// such as MatchRuleNameFindRule_Batch further down.
            /// </summary>
            public const string PartBatchGet = "PartBatchGet";
            /// <summary>
            /// 取得图纸
            /// </summary>
            public const string PartGetDrawing = "PartGetDrawing";
            /// <summary>
            /// 取得文档
            /// </summary>
            public const string PartGetDocument = "PartGetDocument";

            /// <summary>
            /// 添加附图
            /// </summary>
            public const string PartAttachDrawing = "PartAttachDrawing";
            /// <summary>
            /// 删除附图
            /// </summary>
            public const string PartUnAttachDrawing = "PartUnAttachDrawing";
            /// <summary>
            /// 添加附件文档
            /// </summary>
            public const string PartAttachDocument = "PartAttachDocument";
            /// <summary>
            /// 删除附件文档
            /// </summary>
            public const string PartUnAttachDocument = "PartUnAttachDocument";
            /// <summary>
            /// 更新零件节点
            /// </summary>
            public const string PartUpdate = "PartUpdate";
            /// <summary>
            /// 添加零件
            /// </summary>
            public const string PartAdd = "PartAdd";
            /// <summary>
            /// 试创建零件
            /// </summary>
            public const string PartTryCreatePart = "PartTryCreatePart";
            /// <summary>
            /// 创建零件
            /// </summary>
            public const string PartCreatePart = "PartCreatePart";
            /// <summary>
            /// 更新零件
            /// </summary>
            public const string PartUpdatePart = "PartUpdatePart";
            /// <summary>
            /// 删除零件
            /// </summary>
            public const string PartDeletePart = "PartDeletePart";
            /// <summary>
            /// 更新子零件
            /// </summary>
            public const string PartUpdateChild = "PartUpdateChild";
            /// <summary>
            /// 删除子文档
            /// </summary>
            public const string PartDeleteDocument = "PartDeleteDocument";
            /// <summary>
            /// 移除子文档
            /// </summary>
            public const string PartRemoveDocument = "PartRemoveDocument";
            /// <summary>
            /// 粘贴剪切文档
            /// </summary>
            public const string PartPasteDocumentCut = "PartPasteDocumentCut";
            /// <summary>
            /// 粘贴引用文档
            /// </summary>
            public const string PartPasteDocumentReference = "PartPasteDocumentReference";
            /// <summary>
            /// 粘贴复制文档
            /// </summary>
            public const string PartPasteDocumentCopy = "PartPasteDocumentCopy";
            /// <summary>
            /// 删除子图纸
            /// </summary>
            public const string PartDeleteDrawing = "PartDeleteDrawing";
            /// <summary>
            /// 移除子图纸
            /// </summary>
            public const string PartRemoveDrawing = "PartRemoveDrawing";
            /// <summary>
            /// 粘贴剪切图纸
            /// </summary>
            public const string PartPasteDrawingCut = "PartPasteDrawingCut";
            /// <summary>
            /// 粘贴引用图纸
            /// </summary>
            public const string PartPasteDrawingReference = "PartPasteDrawingReference";
            /// <summary>
            /// 粘贴复制图纸
            /// </summary>
            public const string PartPasteDrawingCopy = "PartPasteDrawingCopy";
            /// <summary>
            /// 删除子三维文档
            /// </summary>
            public const string PartDeleteDocument3D = "PartDeleteDocument3D";
            /// <summary>
            /// 移除子三维文档
            /// </summary>
            public const string PartRemoveDocument3D = "PartRemoveDocument3D";
            /// <summary>
            /// 粘贴剪切三维文档
            /// </summary>
            public const string PartPasteDocument3DCut = "PartPasteDocument3DCut";
            /// <summary>
            /// 粘贴引用三维文档
            /// </summary>
            public const string PartPasteDocument3DReference = "PartPasteDocument3DReference";
            /// <summary>
            /// 粘贴复制三维文档
            /// </summary>
            public const string PartPasteDocument3DCopy = "PartPasteDocument3DCopy";

            /// <summary>
            /// Starts the Capp document set of five part operations. It mirrors the 3D set just
            /// above in the order Delete, Remove, PasteCut, PasteReference and PasteCopy, with Capp
            /// inserted after Document, as in the folder Capp set.
            /// </summary>
            public const string PartDeleteDocumentCapp = "PartDeleteDocumentCapp";
            /// <summary>
            /// Remove step for Capp documents under a part. It stays distinct from
            /// PartDeleteDocumentCapp above by its verb.
            /// </summary>
            public const string PartRemoveDocumentCapp = "PartRemoveDocumentCapp";
            /// <summary>
            /// Cut-mode paste for Capp documents under a part. The text is PartPasteDocument, then
            /// Capp, then Cut.
            /// </summary>
            public const string PartPasteDocumentCappCut = "PartPasteDocumentCappCut";
            /// <summary>
            /// Reference-mode paste for Capp documents under a part. It mirrors
            /// PartPasteDocument3DReference apart from the kind.
            /// </summary>
            public const string PartPasteDocumentCappReference = "PartPasteDocumentCappReference";
            /// <summary>
            /// Copy-mode paste ends the part Capp set. Parts thus hold the same four kinds of five
            /// child operations as folders, with the Part prefix in place of Folder.
            /// </summary>
            public const string PartPasteDocumentCappCopy = "PartPasteDocumentCappCopy";

            /// <summary>
            /// 获取零件节点在各种上下文中(在文件夹或者在产品)引用关系
            /// </summary>
            public const string PartGetReferenceInfo = "PartGetReferenceInfo";
            /// <summary>
            /// 粘贴剪切零件
            /// </summary>
            public const string PartPastePartCut = "PartPastePartCut";
            /// <summary>
            /// 粘贴引用零件
            /// </summary>
            public const string PartPastePartReference = "PartPastePartReference";
            /// <summary>
            /// 取得子零件
            /// </summary>
            public const string PartGetSubPart = "PartGetSubPart";
            /// <summary>
            /// 显示零件关联的模板属性
            /// </summary>
            public const string PartGetAssociationTempProp = "PartGetAssociationTempProp";
            /// <summary>
            /// E BOM导入
            /// </summary>
            public const string PartInputEBom = "PartInputEBom";
            #endregion

            #region 产品操作
            /// <summary>
            /// 试创建零件
            /// </summary>
            public const string ProductTryCreatePart = "ProductTryCreatePart";
            /// <summary>
            /// 创建零件
            /// </summary>
            public const string ProductCreatePart = "ProductCreatePart";
            /// <summary>
            /// 更新零件
            /// </summary>
            public const string ProductUpdatePart = "ProductUpdatePart";
            /// <summary>
            /// 删除零件
            /// </summary>
            public const string ProductDeletePart = "ProductDeletePart";
            /// <summary>
            /// 设当前视图
            /// </summary>
            public const string ProductSetCurrentSnapshot = "ProductSetCurrentSnapshot";
            /// <summary>
            /// 获取当前视图
            /// </summary>
            public const string ProductGetCurrentSnapshot = "ProductGetCurrentSnapshot";
            /// <summary>
            /// 获取全部视图
            /// </summary>
            public const string ProductGetAllSnapshot = "ProductGetAllSnapshot";
            /// <summary>
            /// 获取BOM
            /// </summary>
            public const string ProductGetBom = "ProductGetBom";
            /// <summary>
            /// E BOM导入
            /// </summary>
            public const string ProductInputEBom = "ProductInputEBom";
            /// <summary>
            /// Variant of ProductInputEBom that adds Ex. As far as the strings go, the two are
            /// separate operation names. PartInputEBom and FolderInputEBom carry the same InputEBom
            /// stem for parts and folders.
            /// </summary>
            public const string ProductInputEBomEx = "ProductInputEBomEx";

            /// <summary>
            /// A third ProductInputEBom form, ending in Preview. All three share the
            /// ProductInputEBom prefix, so only whole-text matching selects one of them.
            /// </summary>
            public const string ProductInputEBomPreview = "ProductInputEBomPreview";
            /// <summary>
            /// 粘贴剪切零件
            /// </summary>
            public const string ProductPastePartCut = "ProductPastePartCut";
            /// <summary>
            /// 粘贴引用零件
            /// </summary>
            public const string ProductPastePartReference = "ProductPastePartReference";
            /// <summary>
            /// 取得子零件和文件夹
            /// </summary>
            public const string ProductGetSubPartAndFolder = "ProductGetSubPartAndFolder";
            #endregion

            #region 产品大类
            /// <summary>
            /// 创建产品大类
            /// </summary>
            public const string ProductClsCreateProductCls = "ProductClsCreateProductCls";
            /// <summary>
            /// 更新产品大类
            /// </summary>
            public const string ProductClsUpdateProductCls = "ProductClsUpdateProductCls";
            /// <summary>
            /// 创建产品
            /// </summary>
            public const string ProductClsCreateProduct = "ProductClsCreateProduct";
            /// <summary>
            /// 更新产品
            /// </summary>
            public const string ProductClsUpdateProduct = "ProductClsUpdateProduct";
            /// <summary>
            /// 删除产品大类
            /// </summary>
            public const string ProductClsDeleteProductCls = "ProductClsDeleteProductCls";
            /// <summary>
            /// 删除产品
            /// </summary>
            public const string ProductClsDeleteProduct = "ProductClsDeleteProduct";

            /// <summary>
            /// 获取产品大类
            /// </summary>
            public const string ProductClsGetProductCls = "ProductClsGetProductCls";
            /// <summary>
            /// 获取产品大类的数量
            /// </summary>
            public const string ProductClsGetProductClsCount = "ProductClsGetProductClsCount";

            /// <summary>
            /// 获取产品
            /// </summary>
            public const string ProductClsGetProduct = "ProductClsGetProduct";
            /// <summary>
            /// 获取产品的数量
            /// </summary>
            public const string ProductClsGetProductCount = "ProductClsGetProductCount";

            /// <summary>
            /// 获取子产品大类和产品
            /// </summary>
            public const string ProductClsGetSubProductClsAndProduct = "ProductClsGetSubProductClsAndProduct";
            #endregion

            /// <summary>
            /// 结构树取儿子节点
            /// </summary>
            public const string TreeGetChildren = "TreeGetChildren";
            /// <summary>
            /// 缓存加载
            /// </summary>
            public const string TreeCacheLoad = "TreeCacheLoad";

            /// <summary>
            /// 电子签名-读-联系人
            /// </summary>
            public const string SignatureRead = "SignatureRead";
            /// <summary>
            /// 电子签名-写-联系人
            /// </summary>
            public const string SignatureWrite = "SignatureWrite";
            /// <summary>
            /// 电子签名-删除-联系人
            /// </summary>
            public const string SignatureDelete = "SignatureDelete";
            /// <summary>
            /// 文档签名读写
            /// </summary>
            public const string DocumentSignatureRead = "DocumentSignatureRead";

            /// <summary>
            /// 获取某个扩展名的类型
            /// </summary>
            public const string FileTypeGet = "FileTypeGet";
            /// <summary>
            /// 文档结构保存设置初始化
            /// </summary>
            public const string FileTypeSaveInit = "FileTypeSaveInit";
            /// <summary>
            /// 文档结构常规设置初始化
            /// </summary>
            public const string FileTypeSoftInit = "FileTypeSoftInit";

            /// <summary>
            /// 集成通用发图,获取配置信息
            /// </summary>
            public const string AddinGetCfg = "AddinGetCfg";
            /// <summary>
            /// 集成通用发图,创建
            /// </summary>
            public const string AddinCreate = "AddinCreate";
            /// <summary>
            /// 集成通用发图,删除
            /// </summary>
            public const string AddinDelete = "AddinDelete";

            /// <summary>
            /// From here to the Part struct, the names are public static string fields, not const.
            /// Callers read them from the field at run time instead of having the text copied in.
            /// They cannot serve as switch case labels or attribute arguments, and an assignment
            /// anywhere in the process changes the value that every later reader sees.
            /// </summary>
            public static string FlowCodeRequire = "FlowCodeRequire";

            /// <summary>
            /// Differs from SignatureCfgGet below only by the trailing Item, the same Get versus
            /// GetItem split used by CodeRuleGetItem.
            /// </summary>
            public static string SignatureCfgGetItem = "SignatureCfgGetItem";

            /// <summary>
            /// Shares its prefix with SignatureCfgGetItem above. The space before the semicolon is
            /// layout only and does not become part of the value.
            /// </summary>
            public static string SignatureCfgGet = "SignatureCfgGet" ;

            /// <summary>
            /// Forms a Get and Save pair with ConfigSave below, in the same shape as the DrsCfgGet
            /// and DrsCfgSave pair further down.
            /// </summary>
            public static string ConfigGet = "ConfigGet";

            /// <summary>
            /// Save half of the Config pair. Its text shares the stem Config with ConfigGet, which
            /// keeps the pair recognisable by name.
            /// </summary>
            public static string ConfigSave = "ConfigSave";

            /// <summary>
            /// One of several code-related names in this run. Its value repeats the identifier
            /// exactly, as every static name here does, so the identifier can be read as the text
            /// that is sent.
            /// </summary>
            public static string CodeMatchRuleQuery = "CodeMatchRuleQuery";

            /// <summary>
            /// Reads as a single-item match by its name; the batch counterpart declared here is
            /// MatchRuleNameFindRule_Batch, and the two share no common prefix.
            /// </summary>
            public static string MatchCodeSingle = "MatchCodeSingle";

            /// <summary>
            /// The only name in this run that begins with Integration. It groups by its prefix with
            /// neither the Code nor the Match names.
            /// </summary>
            public static string IntegrationCodeValidate = "IntegrationCodeValidate";

            /// <summary>
            /// Differs from CodesRuleGetItem below by a single letter s after Code. A whole-string
            /// comparison is the only thing that separates the two.
            /// </summary>
            public static string CodeRuleGetItem = "CodeRuleGetItem";

            /// <summary>
            /// The plural-stem partner of CodeRuleGetItem above. Both end in GetItem.
            /// </summary>
            public static string CodesRuleGetItem = "CodesRuleGetItem";

            /// <summary>
            /// Places Batch after an underscore at the end, the scheme shared by
            /// CodeApply_BatchVaild and CodeApply_Batch, rather than inside the name as in
            /// PartBatchGet.
            /// </summary>
            public static string MatchRuleNameFindRule_Batch = "MatchRuleNameFindRule_Batch";

            /// <summary>
            /// Its text starts with CodeApply_Batch, which is also the whole value of the next
            /// field, so prefix matching cannot tell these two names apart.
            /// </summary>
            public static string CodeApply_BatchVaild = "CodeApply_BatchVaild";

            /// <summary>
            /// Shares its stem with CodeApply_BatchVaild above. Each field's text is exactly its
            /// identifier.
            /// </summary>
            public static string CodeApply_Batch = "CodeApply_Batch";

            /// <summary>
            /// The value repeats the identifier, including the ForUse ending, which separates it
            /// from the other Code query names.
            /// </summary>
            public static string CodeTypeQueryForUse = "CodeTypeQueryForUse";

            /// <summary>
            /// Adds Ex to a Code query name, the same suffix used by ProductInputEBomEx, and it
            /// keeps the Query verb in the middle.
            /// </summary>
            public static string CodeQueryEx = "CodeQueryEx";

            /// <summary>
            /// Send and Query pair for BOM data, in the same Send then Query order as PartSendErp
            /// and PartQueryErp below. Both end in Erp.
            /// </summary>
            public static string BomSendErp = "BomSendErp";
            /// <summary>
            /// Query half of the BOM pair. It differs from BomSendErp only in the verb.
            /// </summary>
            public static string BomQueryErp = "BomQueryErp";

            //下推单据
            public static string PartSendErp = "PartSendErp";
            //获取需要下推的单据
            public static string PartQueryErp = "PartQueryErp";

            /// <summary>
            /// Starts a three-name Drs group. DrsCfgGet and DrsCfgSave mirror ConfigGet and
            /// ConfigSave, with the DrsCfg prefix added.
            /// </summary>
            public static string DrsCfgGet = "DrsCfgGet";

            /// <summary>
            /// Save half of the Drs configuration pair. Its value repeats its identifier.
            /// </summary>
            public static string DrsCfgSave = "DrsCfgSave";

            /// <summary>
            /// Completes the Drs group with a check name. Like every static field here, it can be
            /// reassigned at run time, because it is not readonly.
            /// </summary>
            public static string DrsCfgRightCheck = "DrsCfgRightCheck";

            /// <summary>
            /// 零件关联文档操作
            /// </summary>
            public struct Part
            {
                /// <summary>
                /// Part is nested inside PdmMiddleInterface, so its members are reached as
                /// PdmMiddleInterface.Part.Name. Six of its sixteen names, PartGetDocument,
                /// PartGetDrawing, PartAttachDocument, PartAttachDrawing, PartUnAttachDocument and
                /// PartUnAttachDrawing, also exist directly on PdmMiddleInterface with identical
                /// text, so either path yields the same string. Inside Part, the simple name binds
                /// to Part's own member.
                /// </summary>
                public const string PartGetDocument = "PartGetDocument";
                /// <summary>
                /// The getters here cover four kinds. The Capp and 3D names put the kind before
                /// Document, as in PartGetCappDocument, whereas the enclosing struct writes
                /// Document3D and DocumentCapp, so the two spellings are different texts.
                /// </summary>
                public const string PartGetDrawing = "PartGetDrawing";
                /// <summary>
                /// Uses the kind-first order CappDocument. Its text is never equal to any name that
                /// ends in DocumentCapp.
                /// </summary>
                public const string PartGetCappDocument = "PartGetCappDocument";
                /// <summary>
                /// Uses the kind-first order 3DDocument, which keeps it distinct from
                /// PartDeleteDocument3D and similar names in the enclosing struct.
                /// </summary>
                public const string PartGet3DDocument = "PartGet3DDocument";

                /// <summary>
                /// Each Count name is the matching getter above with Count appended; for example,
                /// PartGetDocument becomes PartGetDocumentCount. The four pairs follow the same
                /// kind order.
                /// </summary>
                public const string PartGetDocumentCount = "PartGetDocumentCount";
                /// <summary>
                /// Count partner of PartGetDrawing. Only the trailing Count differs.
                /// </summary>
                public const string PartGetDrawingCount = "PartGetDrawingCount";
                /// <summary>
                /// Count partner of PartGetCappDocument. It keeps the kind-first CappDocument
                /// order.
                /// </summary>
                public const string PartGetCappDocumentCount = "PartGetCappDocumentCount";
                /// <summary>
                /// Count partner of PartGet3DDocument. It keeps the kind-first 3DDocument order.
                /// </summary>
                public const string PartGet3DDocumentCount = "PartGet3DDocumentCount";

                /// <summary>
                /// Attach names follow the same four kinds in the same order. The first two repeat
                /// the text of the enclosing struct's PartAttachDocument and PartAttachDrawing.
                /// </summary>
                public const string PartAttachDocument = "PartAttachDocument";
                /// <summary>
                /// Has the same text as PdmMiddleInterface.PartAttachDrawing, so code using either
                /// constant produces the same string.
                /// </summary>
                public const string PartAttachDrawing = "PartAttachDrawing";
                /// <summary>
                /// Attach name for Capp documents. It has no twin in the enclosing struct.
                /// </summary>
                public const string PartAttachCappDocument = "PartAttachCappDocument";
                /// <summary>
                /// Attach name for 3D documents. It also exists only here.
                /// </summary>
                public const string PartAttach3DDocument = "PartAttach3DDocument";

                /// <summary>
                /// UnAttach names mirror the four Attach names with UnAttach in place of Attach.
                /// The first two equal the enclosing struct's PartUnAttachDocument and
                /// PartUnAttachDrawing.
                /// </summary>
                public const string PartUnAttachDocument = "PartUnAttachDocument";
                /// <summary>
                /// Has the same text as PdmMiddleInterface.PartUnAttachDrawing.
                /// </summary>
                public const string PartUnAttachDrawing = "PartUnAttachDrawing";
                /// <summary>
                /// UnAttach name for Capp documents. It exists only in this struct.
                /// </summary>
                public const string PartUnAttachCappDocument = "PartUnAttachCappDocument";
                /// <summary>
                /// UnAttach name for 3D documents. This is the last of the sixteen Part names: four
                /// kinds, each with Get, Count, Attach and UnAttach.
                /// </summary>
                public const string PartUnAttach3DDocument = "PartUnAttach3DDocument";
            }
        }


        /// <summary>
        /// 中间源码模块
        /// </summary>
        public struct PdmMiddleModel
        {
            /// <summary>
            /// 文档和图纸模块
            /// </summary>
            public const string 图文档 = "DrawingAndDocument";
            /// <summary>
            /// 电子签名模块
            /// </summary>
            public const string 电子签名 = "ESignature";
            /// <summary>
            /// 工作流模块
            /// </summary>
            public const string 工作流 = "WorkFlow";
            /// <summary>
            /// 移动端应用
            /// </summary>
            public const string 移动端应用 = "MobileApp";
            /// <summary>
            /// Pdm-通用模块
            /// </summary>
            public const string Pdm_通用模块 = "CommonModules_PDM";
            /// <summary>
            /// Sys-通用模块
            /// </summary>
            public const string Sys_通用模块 = "CommonModules";
            /// <summary>
            /// 编码工具
            /// </summary>
            public const string 编码工具 = "CodeTool";
            /// <summary>
            /// ERP集成
            /// </summary>
            public const string ERP集成 = "IntegrationERP";
        }

        /// <summary>
        /// Field keys stored on nodes. The Chinese identifiers exist only in source, and the values
        /// keep mixed casing, with lock, creator and creationdate in lower case beside PascalCase
        /// keys such as LifeState and RevNo. That casing is part of the text. No value here begins
        /// with an asterisk, and none equals any TempFieldName value, so keys from the two structs
        /// never coincide.
        /// </summary>
        public struct PdmFieldName
        {
            /// <summary>
            /// 图纸关联图纸PDF文档的字段
            /// </summary>
            public const string PDF关联ID = "pdf_objid";

            /// <summary>
            /// 节点的生命周期状态,Design(设计阶段)/Sign(签收阶段)/Revise(修订阶段)/Review(评审阶段)/approved(批准阶段)/Release(发布阶段)
            /// </summary>
            public const string 生命周期状态 = "LifeState";
            /// <summary>
            /// 是否锁定，锁定是true,没锁定是false
            /// </summary>
            public const string 锁定 = "lock";

            /// <summary>
            /// 图纸来源类型
            /// </summary>
            public const string 图纸来源类型 = "SourceType";

            /// <summary>
            /// 节点的次版本号
            /// </summary>
            public const string 版次号 = "ItrNo";
            /// <summary>
            /// 节点的版本号
            /// </summary>
            public const string 版本号 = "RevNo";
            /// <summary>
            /// 文件的大小
            /// </summary>
            public const string 文件尺寸 = "FileSize";

            /// <summary>
            /// 是否已下发发图
            /// </summary>
            public const string 是否已下发发图 = "IsSendDRS";

            /// <summary>
            /// 描述
            /// </summary>
            public const string 描述 = "Description";
            /// <summary>
            /// 创建人
            /// </summary>
            public const string 创建人 = "creator";
            /// <summary>
            /// 创建时间
            /// </summary>
            public const string 创建时间 = "creationdate";
            /// <summary>
            /// 发布人
            /// </summary>
            public const string 发布人 = "Issuer";
            /// <summary>
            /// 发布时间
            /// </summary>
            public const string 发布时间 = "IssuerDate";
            /// <summary>
            /// 修改人
            /// </summary>
            public const string 修改人 = "LastModifier";
            /// <summary>
            /// 修改日期
            /// </summary>
            public const string 修改日期 = "LastModifydate";
            /// <summary>
            /// 版本可变更
            /// </summary>
            public const string 版本可变更 = "RevChangeFlag";
            /// <summary>
            /// 扩展名
            /// </summary>
            public const string 文件类型 = "Ext";
        }

        /// <summary>
        /// 所有 is the common prefix of the other three values. For example, "PDM_Area_" followed by
        /// AreaFormInnerName.文档树, "DocTree", gives "PDM_Area_DocTree", the value of 文档树 here. BOM
        /// and 文档列表 match the same way with "BOM" and "DocList".
        /// </summary>
        public struct AreaUICfgName
        { 
            /// <summary>
            /// 文档管理中，文档视图配置的所有
            /// </summary>
            public const string 所有 = "PDM_Area_";
            /// <summary>
            /// 文档管理中，文档树及文档树按钮
            /// </summary>
            public const string 文档树 = "PDM_Area_DocTree";
            /// <summary>
            /// 文档管理中，BOM及按钮
            /// </summary>
            public const string BOM = "PDM_Area_BOM";
            /// <summary>
            /// 文档管理中，文档列表及按钮
            /// </summary>
            public const string 文档列表 = "PDM_Area_DocList";
        }

        /// <summary>
        /// Six report configuration names, each ending in Report: DocReport, ScheduledReport,
        /// PurchasedPartReport, StandardPartReport, ProducePartReport and MaterialReport. They
        /// share no prefix with the PDM_ or Pdm_ names elsewhere.
        /// </summary>
        public struct ReportCfgName
        {
            /// <summary>
            /// 图纸目录
            /// </summary>
            public const string 图纸目录 = "DocReport";
            /// <summary>
            /// 排产表
            /// </summary>
            public const string 排产表 = "ScheduledReport";
            /// <summary>
            /// 外购件清单
            /// </summary>
            public const string 外购件清单 = "PurchasedPartReport";
            /// <summary>
            /// 标准件清单
            /// </summary>
            public const string 标准件清单 = "StandardPartReport";
            /// <summary>
            /// 自制件清单
            /// </summary>
            public const string 自制件清单 = "ProducePartReport";
            /// <summary>
            /// 材料清单
            /// </summary>
            public const string 材料清单 = "MaterialReport";
        }

        /// <summary>
        /// Values are "PDM_ObjProp_" followed by a suffix. For 默认 the suffix is Default; for the
        /// other three it is the Chinese identifier itself, so 文档 gives "PDM_ObjProp_文档". Those
        /// values therefore contain non-ASCII characters, which any stored or compared copy has to
        /// keep unchanged.
        /// </summary>
        public struct ObjectUICfgName
        {
            /// <summary>
            /// 默认对象界面配置
            /// </summary>
            public const string 默认 = "PDM_ObjProp_Default";
            /// <summary>
            /// 文档对象界面配置
            /// </summary>
            public const string 文档 = "PDM_ObjProp_文档";
            /// <summary>
            /// 零件对象界面配置
            /// </summary>
            public const string 零件 = "PDM_ObjProp_零件";
            /// <summary>
            /// 文件夹对象界面配置
            /// </summary>
            public const string 文件夹 = "PDM_ObjProp_文件夹";
        }

        /// <summary>
        /// 对象属性默认配置名称
        /// </summary>
        public struct ObjectPropCfgName
        {
            /// <summary>
            /// Each value is "Pdm_" followed by an object kind and "_default"; for example, folder
            /// gives "Pdm_folder_default". The prefix is Pdm_, not the PDM_ used by
            /// ObjectUICfgName, and an ordinal comparison treats the two as different text.
            /// </summary>
            public const string strFolderDefault = "Pdm_folder_default";
            /// <summary>
            /// The kind part is the short form doc, not document. Code that builds one of these
            /// names from a kind must use doc to reach this value.
            /// </summary>
            public const string strDocumentDefault = "Pdm_doc_default";
            /// <summary>
            /// The kind part is drawing, in lower case, like folder and doc.
            /// </summary>
            public const string strDrawingDefault = "Pdm_drawing_default";
            /// <summary>
            /// The kind part is cappdoc, written as one lower-case word, unlike the CappDocument
            /// spelling in the Part struct.
            /// </summary>
            public const string strCappDocumentDefault = "Pdm_cappdoc_default";
            /// <summary>
            /// The kind part is 3ddoc, with a lower-case d, so it does not match "3DDocument" in
            /// either case or length.
            /// </summary>
            public const string str3DDocumentDefault = "Pdm_3ddoc_default";
            /// <summary>
            /// The kind part is part. Only the identifier carries the extra Pdm, so the value is
            /// Pdm_part_default.
            /// </summary>
            public const string strPdmPartDefault = "Pdm_part_default";
            /// <summary>
            /// From here on, some kind parts keep capital letters (ProductClassification, Product,
            /// MultipleDoc), so the casing of the kind is not uniform across this struct.
            /// </summary>
            public const string strPdmProductClassificationDefault = "Pdm_ProductClassification_default";
            /// <summary>
            /// The kind part is Product with a capital P. A case-sensitive lookup would not match
            /// pdm_product_default.
            /// </summary>
            public const string strPdmProductDefault = "Pdm_Product_default";
            /// <summary>
            /// The kind part is MultipleDoc, in PascalCase like the two product names above it.
            /// </summary>
            public const string strMultipleDocumentDefault = "Pdm_MultipleDoc_default";
            /// <summary>
            /// The kind part is snapshot, in lower case again.
            /// </summary>
            public const string strSnapshotDefault = "Pdm_snapshot_default";
            /// <summary>
            /// Uses None as the kind part, giving "Pdm_None_default" for a node that has no
            /// specific kind among those listed above.
            /// </summary>
            public const string strDefaultNode = "Pdm_None_default";
        }

        /// <summary>
        /// Two parallel sets of ten names each, Area and Prop, covering the same object kinds in
        /// the same order. Every value equals its identifier, so PDM_PrdTree_Area_Part and
        /// PDM_PrdTree_Prop_Part differ only by the Area or Prop segment.
        /// </summary>
        public struct ObjectUIInnerName
        {
            /// <summary>
            /// The first three kinds are the classification, product and part levels. Their Prop
            /// counterparts are declared in the same order further down.
            /// </summary>
            public const string PDM_PrdTree_Area_ProductClassification = "PDM_PrdTree_Area_ProductClassification";
            public const string PDM_PrdTree_Area_Product = "PDM_PrdTree_Area_Product";
            public const string PDM_PrdTree_Area_Part = "PDM_PrdTree_Area_Part";

            /// <summary>
            /// Folder_Type1 comes before the plain Folder entry, so the two folder names differ
            /// only by the _Type1 tail. Prefix matching on PDM_PrdTree_Area_Folder would hit both.
            /// </summary>
            public const string PDM_PrdTree_Area_Folder_Type1 = "PDM_PrdTree_Area_Folder_Type1";
            /// <summary>
            /// The plain folder entry. Its text is a prefix of PDM_PrdTree_Area_Folder_Type1 above.
            /// </summary>
            public const string PDM_PrdTree_Area_Folder = "PDM_PrdTree_Area_Folder";
            /// <summary>
            /// The Default kind sits among the object kinds rather than at the end. Its Prop twin
            /// keeps the same place.
            /// </summary>
            public const string PDM_PrdTree_Area_Default = "PDM_PrdTree_Area_Default";
            /// <summary>
            /// Document, Drawing, CappDocument and 3DDocument follow, with the kind-first spelling
            /// used in the Part struct.
            /// </summary>
            public const string PDM_PrdTree_Area_Document = "PDM_PrdTree_Area_Document";
            public const string PDM_PrdTree_Area_Drawing = "PDM_PrdTree_Area_Drawing";
            public const string PDM_PrdTree_Area_CappDocument = "PDM_PrdTree_Area_CappDocument";
            /// <summary>
            /// Last Area name. It ends the first set of ten.
            /// </summary>
            public const string PDM_PrdTree_Area_3DDocument = "PDM_PrdTree_Area_3DDocument";

            /// <summary>
            /// Starts the Prop set. It repeats the Area kinds one for one, with Prop in place of
            /// Area.
            /// </summary>
            public const string PDM_PrdTree_Prop_ProductClassification = "PDM_PrdTree_Prop_ProductClassification";
            public const string PDM_PrdTree_Prop_Product = "PDM_PrdTree_Prop_Product";
            public const string PDM_PrdTree_Prop_Part = "PDM_PrdTree_Prop_Part";

            /// <summary>
            /// Same Folder_Type1 then Folder order as in the Area set, so the plain folder text is
            /// again a prefix of the Type1 text.
            /// </summary>
            public const string PDM_PrdTree_Prop_Folder_Type1 = "PDM_PrdTree_Prop_Folder_Type1";
            public const string PDM_PrdTree_Prop_Folder = "PDM_PrdTree_Prop_Folder";
            public const string PDM_PrdTree_Prop_Default = "PDM_PrdTree_Prop_Default";
            public const string PDM_PrdTree_Prop_Document = "PDM_PrdTree_Prop_Document";
            public const string PDM_PrdTree_Prop_Drawing = "PDM_PrdTree_Prop_Drawing";
            public const string PDM_PrdTree_Prop_CappDocument = "PDM_PrdTree_Prop_CappDocument";
            /// <summary>
            /// Last Prop name, matching PDM_PrdTree_Area_3DDocument apart from the Area or Prop
            /// segment.
            /// </summary>
            public const string PDM_PrdTree_Prop_3DDocument = "PDM_PrdTree_Prop_3DDocument";
        }


        /// <summary>
        /// Three of these values join to AreaUICfgName.所有 to give the other AreaUICfgName values;
        /// for example, "PDM_Area_" plus "BOM" gives "PDM_Area_BOM". 未知 has no such partner, since
        /// "PDM_Area_UnKnow" is not declared.
        /// </summary>
        public struct AreaFormInnerName
        {
            /// <summary>
            /// The value is exactly the text "UnKnow". Any other code that compares against it must
            /// use this same spelling and casing.
            /// </summary>
            public const string 未知 = "UnKnow";
            /// <summary>
            /// Joined after AreaUICfgName.所有, this value gives AreaUICfgName.文档树.
            /// </summary>
            public const string 文档树 = "DocTree";
            /// <summary>
            /// BOM is identical in identifier and value. It is also the suffix of
            /// AreaUICfgName.BOM.
            /// </summary>
            public const string BOM = "BOM";
            /// <summary>
            /// Joined after AreaUICfgName.所有, "DocList" gives "PDM_Area_DocList", the value of
            /// AreaUICfgName.文档列表.
            /// </summary>
            public const string 文档列表 = "DocList";
        }

        /// <summary>
        /// This is the only struct here that holds instance data: it pairs an application type with
        /// a file type. The two enums come from Briteza.Base.Global. As a value type it is copied
        /// on assignment, so changing a copy does not change the original.
        /// </summary>
        public struct BritezaFileType
        {
            /// <summary>
            /// In a default or newly declared instance, this field holds the enum value 0, whether
            /// or not that value is a named member of emBritezaFileAppType.
            /// </summary>
            public emBritezaFileAppType AppType;
            /// <summary>
            /// Also 0 by default. The struct defines no == operator, so code comparing two
            /// instances must use Equals, which compares these two fields.
            /// </summary>
            public emBritezaFileType FileType;
        }

        /// <summary>
        /// Four integration kinds whose values are single English words. The Chinese identifiers
        /// exist only in source, and 获取标题栏块 maps to the shorter text "TitleBlock".
        /// </summary>
        public struct IntegrationType
        { 
            /// <summary>
            /// 库属性提取
            /// </summary>
            public const string 提取 = "Extract";
            /// <summary>
            /// 料单属性反写
            /// </summary>
            public const string 反写 = "Write";
            /// <summary>
            /// 签名页签名
            /// </summary>
            public const string 签名 = "Signature";
            /// <summary>
            /// 获取标题栏块
            /// </summary>
            public const string 获取标题栏块 = "TitleBlock";
        }

        /// <summary>
        /// PDM右键菜单
        /// </summary>
        public struct PDMFormContextMenu
        {
            /// <summary>
            /// Menu names whose values are Chinese text. In this first group each value is the
            /// identifier with "_选中" or "_未选中" rewritten as a parenthesised suffix; for example,
            /// 结构树文件夹_选中 holds "结构树文件夹(选中)". 空菜单 holds its own name unchanged.
            /// </summary>
            public const string 空菜单 = "空菜单";
            /// <summary>
            /// Each window or list in this group has a pair: a 选中 entry and a 未选中 entry that differ
            /// only inside the parentheses.
            /// </summary>
            public const string 结构树文件夹_选中 = "结构树文件夹(选中)";
            public const string 结构树文件夹_未选中 = "结构树文件夹(未选中)";
            /// <summary>
            /// The document-tree pair follows the same parenthesised form, so the identifier text
            /// itself is never the value here.
            /// </summary>
            public const string 文档树文档_选中 = "文档树文档(选中)";
            public const string 文档树文档_未选中 = "文档树文档(未选中)";
            public const string 文档列表文档_选中 = "文档列表文档(选中)";
            public const string 文档列表文档_未选中 = "文档列表文档(未选中)";
            /// <summary>
            /// The BOM pair keeps the Latin letters BOM inside the Chinese text.
            /// </summary>
            public const string BOM零件_选中 = "BOM零件(选中)";
            public const string BOM零件_未选中 = "BOM零件(未选中)";
            /// <summary>
            /// The search pair. Like the rest of this group, its value uses full parentheses, not
            /// an underscore.
            /// </summary>
            public const string 搜索_选中 = "搜索(选中)";
            public const string 搜索_未选中 = "搜索(未选中)";
            /// <summary>
            /// Pairs for the auxiliary windows begin here. They keep the same parenthesised scheme
            /// down to the 历史发行版本 pair.
            /// </summary>
            public const string 参考文件窗口_选中 = "参考文件窗口(选中)";
            public const string 参考文件窗口_未选中 = "参考文件窗口(未选中)";
            public const string 历史版本_选中 = "历史版本(选中)";
            public const string 历史版本_未选中 = "历史版本(未选中)";
            public const string 视图管理_选中 = "视图管理(选中)";
            public const string 视图管理_未选中 = "视图管理(未选中)";
            /// <summary>
            /// The values contain no spaces, so the whole Chinese phrase plus the parenthesised
            /// state forms one string.
            /// </summary>
            public const string 图纸与模型关联窗口_选中 = "图纸与模型关联窗口(选中)";
            public const string 图纸与模型关联窗口_未选中 = "图纸与模型关联窗口(未选中)";
            public const string 文档相互关联窗口_选中 = "文档相互关联窗口(选中)";
            public const string 文档相互关联窗口_未选中 = "文档相互关联窗口(未选中)";
            public const string 零件关联文档窗口_选中 = "零件关联文档窗口(选中)";
            public const string 零件关联文档窗口_未选中 = "零件关联文档窗口(未选中)";
            public const string 零件关联图纸模型窗口_选中 = "零件关联图纸模型窗口(选中)";
            public const string 零件关联图纸模型窗口_未选中 = "零件关联图纸模型窗口(未选中)";
            /// <summary>
            /// Last pair that uses parentheses. The next group switches to underscore values.
            /// </summary>
            public const string 历史发行版本_选中 = "历史发行版本(选中)";
            public const string 历史发行版本_未选中 = "历史发行版本(未选中)";

            /// <summary>
            /// From here to the end of this struct, each value equals its identifier exactly,
            /// underscores included; for example, 产品结构树_选中_零件 holds "产品结构树_选中_零件". The selected
            /// state sits in the middle, followed by the selected object kind.
            /// </summary>
            public const string 产品结构树_未选中 = "产品结构树_未选中";
            /// <summary>
            /// Each 产品结构树_选中_ entry names the object kind that is selected. Five kinds follow the
            /// single 未选中 entry.
            /// </summary>
            public const string 产品结构树_选中_产品大类 = "产品结构树_选中_产品大类";
            public const string 产品结构树_选中_产品 = "产品结构树_选中_产品";
            public const string 产品结构树_选中_零件 = "产品结构树_选中_零件";
            /// <summary>
            /// The product folder and the ordinary folder are separate entries, told apart only by
            /// their last segment.
            /// </summary>
            public const string 产品结构树_选中_产品文件夹 = "产品结构树_选中_产品文件夹";
            public const string 产品结构树_选中_普通文件夹 = "产品结构树_选中_普通文件夹";

            /// <summary>
            /// The folder tree uses the same scheme as the product tree, with one 未选中 entry and one
            /// selected kind.
            /// </summary>
            public const string 文件夹结构树_未选中 = "文件夹结构树_未选中";
            public const string 文件夹结构树_选中_普通文件夹 = "文件夹结构树_选中_普通文件夹";

            /// <summary>
            /// Names for the object view use the form 对象界面_, then the object scope, then the list,
            /// then the state. The general-object lists come in 选中 and 未选中 pairs.
            /// </summary>
            public const string 对象界面_通用对象_文档列表_选中 = "对象界面_通用对象_文档列表_选中";
            public const string 对象界面_通用对象_文档列表_未选中 = "对象界面_通用对象_文档列表_未选中";
            /// <summary>
            /// The process list pair keeps the same four-part layout as the document list pair
            /// above.
            /// </summary>
            public const string 对象界面_通用对象_工艺列表_选中 = "对象界面_通用对象_工艺列表_选中";
            public const string 对象界面_通用对象_工艺列表_未选中 = "对象界面_通用对象_工艺列表_未选中";
            /// <summary>
            /// The drawing list pair. It is followed by a drawing tree pair that uses 树结构 in place
            /// of 列表.
            /// </summary>
            public const string 对象界面_通用对象_图纸列表_选中 = "对象界面_通用对象_图纸列表_选中";
            public const string 对象界面_通用对象_图纸列表_未选中 = "对象界面_通用对象_图纸列表_未选中";

            /// <summary>
            /// Tree-shaped drawing view pair. The trailing space after the 未选中 declaration is
            /// outside the string.
            /// </summary>
            public const string 对象界面_通用对象_图纸树结构_选中 = "对象界面_通用对象_图纸树结构_选中";
            public const string 对象界面_通用对象_图纸树结构_未选中 = "对象界面_通用对象_图纸树结构_未选中"; 

            /// <summary>
            /// List pair for 3D documents. The value keeps the Latin 3D inside the Chinese text.
            /// </summary>
            public const string 对象界面_通用对象_3D文档列表_选中 = "对象界面_通用对象_3D文档列表_选中";
            public const string 对象界面_通用对象_3D文档列表_未选中 = "对象界面_通用对象_3D文档列表_未选中"; 

            /// <summary>
            /// Tree pair for 3D documents, the counterpart of the drawing tree pair above.
            /// </summary>
            public const string 对象界面_通用对象_3D文档树结构_选中 = "对象界面_通用对象_3D文档树结构_选中";
            public const string 对象界面_通用对象_3D文档树结构_未选中 = "对象界面_通用对象_3D文档树结构_未选中"; 

            /// <summary>
            /// Names for 全文档 scope begin here. The 零件定位 pair extends the 借用件查看 pair with one more
            /// segment, so its text starts with the shorter name's stem.
            /// </summary>
            public const string 对象界面_全文档_借用件查看_选中 = "对象界面_全文档_借用件查看_选中";
            public const string 对象界面_全文档_借用件查看_未选中 = "对象界面_全文档_借用件查看_未选中";
            public const string 对象界面_全文档_借用件查看_零件定位_选中 = "对象界面_全文档_借用件查看_零件定位_选中";
            public const string 对象界面_全文档_借用件查看_零件定位_未选中 = "对象界面_全文档_借用件查看_零件定位_未选中";
            
            /// <summary>
            /// History and reference pairs for 全文档 scope. Each keeps the 选中 or 未选中 state as the
            /// final segment.
            /// </summary>
            public const string 对象界面_全文档_历史版本_选中 = "对象界面_全文档_历史版本_选中";
            public const string 对象界面_全文档_历史版本_未选中 = "对象界面_全文档_历史版本_未选中";
            public const string 对象界面_全文档_参考文档_选中 = "对象界面_全文档_参考文档_选中";
            public const string 对象界面_全文档_参考文档_未选中 = "对象界面_全文档_参考文档_未选中";

            /// <summary>
            /// The 2D3D pair uses Latin letters and digits inside the Chinese text.
            /// </summary>
            public const string 对象界面_全文档_2D3D关联_选中 = "对象界面_全文档_2D3D关联_选中";
            public const string 对象界面_全文档_2D3D关联_未选中 = "对象界面_全文档_2D3D关联_未选中";

            /// <summary>
            /// The same 借用件查看 pair for 零件 scope. Its text differs from the 全文档 version only in the
            /// scope segment.
            /// </summary>
            public const string 对象界面_零件_借用件查看_选中 = "对象界面_零件_借用件查看_选中";
            public const string 对象界面_零件_借用件查看_未选中 = "对象界面_零件_借用件查看_未选中";

            /// <summary>
            /// The last entries move to the 个人工作区 prefix for the personal workspace names, keeping
            /// the state as the final segment.
            /// </summary>
            public const string 对象界面_零件_未选中 = "对象界面_零件_未选中";
            public const string 个人工作区_我的出库文件_选中 = "个人工作区_我的出库文件_选中";
            public const string 个人工作区_我的出库文件_未选中 = "个人工作区_我的出库文件_未选中";
            public const string 个人工作区_项目统计进度_选中 = "个人工作区_项目统计进度_选中";

        }

        /// <summary>
        /// Temporary keys that mostly start with an asterisk. No PdmFieldName value begins with
        /// one, and none equals any value here, so these keys never coincide with stored field
        /// keys. 序号 is the exception with no asterisk. 编号 and 序号 share the same summary but hold
        /// different text, "*index" and "序号".
        /// </summary>
        public struct TempFieldName
        {
            /// <summary>
            /// 图纸模型颜色
            /// </summary>
            public const string 颜色 = "*color";
            /// <summary>
            /// 序号
            /// </summary>
            public const string 编号 = "*index";
            /// <summary>
            /// 序号
            /// </summary>
            public const string 序号 = "序号";
            /// <summary>
            /// 是否借用
            /// </summary>
            public const string 借用 = "*reference";
            /// <summary>
            /// 借用的Objid
            /// </summary>
            public const string 借用ID = "*reference_OBJID";
            /// <summary>
            /// 父文件是否借用
            /// </summary>
            public const string 父文件为借用 = "*parentRef";
            /// <summary>
            /// 存放路径
            /// </summary>
            public const string 路径 = "*path";
            /// <summary>
            /// 附图非传入的版次
            /// </summary>
            public const string 非传入版本 = "*newRev";
            /// <summary>
            /// 产品当前视图
            /// </summary>
            public const string 当前视图ID = "*currentSN";

            /// <summary>
            /// 是否为总装，只在产品中临时中转用
            /// </summary>
            public const string 总装 = "*root";

            /// <summary>
            /// The text is "*CustomLifeState", which ends with "LifeState", the value of
            /// PdmFieldName.生命周期状态. The leading asterisk keeps it distinct from that stored key.
            /// </summary>
            public const string 定制版本号升版临时字段 = "*CustomLifeState";

            /// <summary>
            /// 临时属性，方便显示子产品大类的数量
            /// </summary>
            public const string 子级大类数量 = "*SubPrdClsCount";
            /// <summary>
            /// 临时属性，方便显示子产品的数量
            /// </summary>
            public const string 子级产品数量 = "*SubProductCount";
            /// <summary>
            /// 临时属性，方便显示子文件夹的数量
            /// </summary>
            public const string 子级文件夹数量 = "*SubFolderCount";
            /// <summary>
            /// 临时属性，方便显示子零件的数量
            /// </summary>
            public const string 子级零件数量 = "*SubPartCount";
        }
    }
}
