using Briteza.Base.Global.Object.Common;
using Briteza.Base.Global.Server.Model;

namespace Briteza.Pdm.Global
{
    /// <summary>
    /// Pdm项目自定义元素定义
    /// </summary>
    public class MetaDefinePdm
    {
        #region Relation


        /// <summary>
        /// Pdm普通类型关系
        /// </summary>
        public struct Relation
        {
            /// <summary>
            /// 版本中的ItrFile
            /// </summary>
            public const string Pdm_DocumentItrFile = "PdmDocumentItrFile";

            /// <summary>
            /// 版本中的ItrPostilFile
            /// </summary>
            public const string Pdm_DocumentItrPostilFile = "PdmDocumentItrPostilFile";

            /// <summary>
            /// 版本迭代中的签名
            /// </summary>
            public const string Pdm_DocumentItrSignature = "PdmDocumentItrSignature";

            /// <summary>
            /// 文档版本关联
            /// </summary>
            public const string Pdm_DocumentRevAssociation = "PdmDocumentRevAssociation";

            /// <summary>
            /// 版本对应的二维图
            /// </summary>
            public const string Pdm_DocumentRevDrawingModel = "PdmDocumentRevDrawingModel";
            /// <summary>
            /// 版本结构
            /// </summary>
            public const string Pdm_DocumentRevHierarchy = "PdmDocumentRevHierarchy";

            /// <summary>
            /// 文档版本迭代
            /// </summary>
            public const string Pdm_DocumentRevItr = "PdmDocumentRevItr";

            /// <summary>
            /// 版本签出
            /// </summary>
            public const string Pdm_DocumentRevLocker = "PdmDocumentRevLocker";

            /// <summary>
            /// 文件夹中的三维模型
            /// </summary>
            public const string Pdm_Folder3DDocument = "PdmFolder3DDocument";

            /// <summary>
            /// 文件夹中的工艺文档
            /// </summary>
            public const string Pdm_FolderCappDocument = "PdmFolderCappDocument";

            /// <summary>
            /// 文件夹中的文档
            /// </summary>
            public const string Pdm_FolderDocument = "PdmFolderDocument";

            /// <summary>
            /// 文件夹中的图纸
            /// </summary>
            public const string Pdm_FolderDrawing = "PdmFolderDrawing";
            /// <summary>
            /// 文件夹结构
            /// </summary>
            public const string Pdm_FolderHierarchy = "PdmFolderHierarchy";

            /// <summary>
            /// 文件夹中的零件
            /// </summary>
            public const string Pdm_FolderPart = "PdmFolderPart";

            /// <summary>
            /// 快照中的文件夹
            /// </summary>
            public const string Pdm_FolderSnapshot = "PdmFolderSnapshot";

            /// <summary>
            /// 零件中的三维模型
            /// </summary>
            public const string Pdm_Part3DDocument = "PdmPart3DDocument";

            /// <summary>
            /// 零件中的工艺文档
            /// </summary>
            public const string Pdm_PartCappDocument = "PdmPartCappDocument";

            /// <summary>
            /// 零件中文档版本
            /// </summary>
            public const string Pdm_PartDocument = "PdmPartDocument";

            /// <summary>
            /// 零件中图纸版本
            /// </summary>
            public const string Pdm_PartDrawing = "PdmPartDrawing";
            /// <summary>
            /// 零件结构
            /// </summary>
            public const string Pdm_PartPartLink = "PdmPartPartLink";
            /// <summary>
            /// 关联文件夹
            /// </summary>
            public const string Pdm_ProductFolderLink = "PdmProductFolderLink";
            /// <summary>
            /// 产品零件树结构
            /// </summary>
            public const string Pdm_ProductPartLink = "PdmProductPartLink";

            /// <summary>
            /// 快照中的产品
            /// </summary>
            public const string Pdm_ProductSnapshot = "PdmProductSnapshot";


            /// <summary>
            /// 版本迭代中的ItrPostilFile
            /// </summary>
            public const string Pdm_DrawingItrPostilFile = "PdmDrawingItrPostilFile";
            /// <summary>
            /// 图纸版本迭代
            /// </summary>
            public const string Pdm_DrawingRevItr = "PdmDrawingRevItr";
            /// <summary>
            /// 版本迭代中的ItrFile
            /// </summary>
            public const string Pdm_DrawingItrFile = "PdmDrawingItrFile";
            /// <summary>
            /// 图纸版本签出
            /// </summary>
            public const string Pdm_DrawingRevLocker = "PdmDrawingRevLocker";
            /// <summary>
            /// 图纸版本结构
            /// </summary>
            public const string Pdm_DrawingRevHierarchy = "PdmDrawingRevHierarchy";

            /// <summary>
            /// 版本迭代中的 PostilFile
            /// </summary>
            public const string Pdm_CappDocumentItrPostilFile = "PdmCappDocumentItrPostilFile";
            /// <summary>
            /// 工艺文档版本迭代
            /// </summary>
            public const string Pdm_CappDocumentRevItr = "PdmCappDocumentRevItr";
            /// <summary>
            /// 版本迭代中的ItrFile
            /// </summary>
            public const string Pdm_CappDocumentItrFile = "PdmCappDocumentItrFile";
            /// <summary>
            /// 工艺文档版本签出
            /// </summary>
            public const string Pdm_CappDocumentRevLocker = "PdmCappDocumentRevLocker";

            /// <summary>
            /// 版本迭代中的 PostilFile
            /// </summary>
            public const string Pdm_3DDocumentItrPostilFile = "Pdm3DDocumentItrPostilFile";
            /// <summary>
            /// 三维模型版本迭代
            /// </summary>
            public const string Pdm_3DDocumentRevItr = "Pdm3DDocumentRevItr";
            /// <summary>
            /// 版本迭代中的ItrFile
            /// </summary>
            public const string Pdm_3DDocumentItrFile = "Pdm3DDocumentItrFile";
            /// <summary>
            /// 三维模型版本签出
            /// </summary>
            public const string Pdm_3DDocumentRevLocker = "Pdm3DDocumentRevLocker";
            /// <summary>
            /// 版本结构
            /// </summary>
            public const string Pdm_3DDocumentRevHierarchy = "Pdm3DDocumentRevHierarchy";
        }
        #endregion


        #region RoleA


        /// <summary>
        /// Pdm类的RoleA
        /// </summary>
        public struct RoleA
        {
            /// <summary>
            /// 版本迭代中的ItrFile
            /// </summary>
            public const string Pdm_DocumentItrFile = "PdmDocumentItrComp";

            /// <summary>
            /// 版本迭代中的ItrPostilFile
            /// </summary>
            public const string Pdm_DocumentItrPostilFile = "PdmDocItrWithPostilFile";

            /// <summary>
            /// 文档迭代中附带的签名
            /// </summary>
            public const string Pdm_DocumentItrSignature = "PdmDocumentItrWithSignature";

            /// <summary>
            /// 文档版本关联
            /// </summary>
            public const string Pdm_DocumentRevAssociation = "PdmMainDocumentRev";

            /// <summary>
            /// 版本对应的二维图
            /// </summary>
            public const string Pdm_DocumentRevDrawingModel = "PdmDocumentRev2D";
            /// <summary>
            /// 版本结构
            /// </summary>
            public const string Pdm_DocumentRevHierarchy = "PdmParentDocumentRev";

            /// <summary>
            /// 文档版本迭代
            /// </summary>
            public const string Pdm_DocumentRevItr = "PdmDocumentRevComp";

            /// <summary>
            /// 版本签出
            /// </summary>
            public const string Pdm_DocumentRevLocker = "PdmDocumentCheckedout";

            /// <summary>
            /// 文件夹中的三维模型
            /// </summary>
            public const string Pdm_Folder3DDocument = "PdmFolderWith3DDocuments";

            /// <summary>
            /// 文件夹中的工艺文档
            /// </summary>
            public const string Pdm_FolderCappDocument = "PdmFolderWithCappDocuments";

            /// <summary>
            /// 文件夹中的文档
            /// </summary>
            public const string Pdm_FolderDocument = "PdmFolderWithDocuments";

            /// <summary>
            /// 文件夹中的图纸
            /// </summary>
            public const string Pdm_FolderDrawing = "PdmFolderWithDrawings";
            /// <summary>
            /// 文件夹结构
            /// </summary>
            public const string Pdm_FolderHierarchy = "PdmParentFolder";

            /// <summary>
            /// 文件夹中的零件
            /// </summary>
            public const string Pdm_FolderPart = "PdmFolderWithPart";

            /// <summary>
            /// 快照中的文件夹
            /// </summary>
            public const string Pdm_FolderSnapshot = "PdmFolderInSnapshot";

            /// <summary>
            /// 零件中的三维模型
            /// </summary>
            public const string Pdm_Part3DDocument = "PdmPartWith3DDocument";

            /// <summary>
            /// 零件中的工艺文档
            /// </summary>
            public const string Pdm_PartCappDocument = "PdmPartWithCappDocument";

            /// <summary>
            /// 零件中文档版本
            /// </summary>
            public const string Pdm_PartDocument = "PdmPartWithDocument";

            /// <summary>
            /// 零件中图纸版本
            /// </summary>
            public const string Pdm_PartDrawing = "PdmPartWithDrawing";
            /// <summary>
            /// 零件结构
            /// </summary>
            public const string Pdm_PartPartLink = "PdmParentPart";
            /// <summary>
            /// 产品中的文件夹
            /// </summary>
            public const string Pdm_ProductFolderLink = "PdmProductWithFolder";
            /// <summary>
            /// 产品中的零件
            /// </summary>
            public const string Pdm_ProductPartLink = "PdmProductWithAssmebly";

            /// <summary>
            /// 快照中的产品
            /// </summary>
            public const string Pdm_ProductSnapshot = "PdmProductInSnapshot";

            /// <summary>
            /// 图纸版本迭代中附带的PostilFile
            /// </summary>
            public const string Pdm_DrawingItrPostilFile = "PdmDrawingItrWithPostilFile";
            /// <summary>
            /// 图纸版本迭代
            /// </summary>
            public const string Pdm_DrawingRevItr = "PdmDrawingRevComp";
            /// <summary>
            /// 图纸版本迭代中附带的ItrFile
            /// </summary>
            public const string Pdm_DrawingItrFile = "PdmDrawingItrComp";
            /// <summary>
            /// 图纸版本签出
            /// </summary>
            public const string Pdm_DrawingRevLocker = "PdmDrawingCheckedout";
            /// <summary>
            /// 图纸版本结构
            /// </summary>
            public const string Pdm_DrawingRevHierarchy = "PdmParentDrawingRev";


            /// <summary>
            /// 版本迭代中附带的PostilFile
            /// </summary>
            public const string Pdm_CappDocumentItrPostilFile = "PdmCappDocumentItrWithPostilFile";
            /// <summary>
            /// 迭代工艺文档版本
            /// </summary>
            public const string Pdm_CappDocumentRevItr = "PdmCappDocumentRevComp";
            /// <summary>
            /// 版本迭代中附带的ItrFile
            /// </summary>
            public const string Pdm_CappDocumentItrFile = "PdmCappDocumentItrComp";
            /// <summary>
            /// 工艺文档版本签出
            /// </summary>
            public const string Pdm_CappDocumentRevLocker = "PdmCappDocumentCheckedout";


            /// <summary>
            /// 版本迭代中附带的PostilFile
            /// </summary>
            public const string Pdm_3DDocumentItrPostilFile = "Pdm3DDocumentItrWithPostilFile";
            /// <summary>
            /// 迭代三维模型版本
            /// </summary>
            public const string Pdm_3DDocumentRevItr = "Pdm3DDocumentRevComp";
            /// <summary>
            /// 版本迭代中附带的ItrFile
            /// </summary>
            public const string Pdm_3DDocumentItrFile = "Pdm3DDocumentItrComp";
            /// <summary>
            /// 三维版本签出
            /// </summary>
            public const string Pdm_3DDocumentRevLocker = "Pdm3DDocumentCheckedout";
            /// <summary>
            /// 版本结构
            /// </summary>
            public const string Pdm_3DDocumentRevHierarchy = "PdmParent3DDocumentRev";
        }

        #endregion


        #region RoleB

        /// <summary>
        /// Pdm类的RoleB
        /// </summary>
        public struct RoleB
        {
            /// <summary>
            /// 版本迭代中的Mem
            /// </summary>
            public const string Pdm_DocumentItrFile = "PdmFileMem";

            /// <summary>
            /// 版本迭代中的PostilFile
            /// </summary>
            public const string Pdm_DocumentItrPostilFile = "PdmPostilFileInDocItr";

            /// <summary>
            /// 迭代中的签名
            /// </summary>
            public const string Pdm_DocumentItrSignature = "PdmSignatureInItr";

            /// <summary>
            /// 文档版本关联
            /// </summary>
            public const string Pdm_DocumentRevAssociation = "PdmAttachmentDocumentRev";

            /// <summary>
            /// 版本对应的三维模型
            /// </summary>
            public const string Pdm_DocumentRevDrawingModel = "PdmDocumentRev3D";
            /// <summary>
            /// 子版本
            /// </summary>
            public const string Pdm_DocumentRevHierarchy = "PdmChildDocumentRev";

            /// <summary>
            /// 文档版本相关的迭代
            /// </summary>
            public const string Pdm_DocumentRevItr = "PdmDocumentRevMem";

            /// <summary>
            /// 签出人
            /// </summary>
            public const string Pdm_DocumentRevLocker = "PdmPersonCheckout";

            /// <summary>
            /// 文件夹中的三维模型
            /// </summary>
            public const string Pdm_Folder3DDocument = "Pdm3DDocumentInFolder";

            /// <summary>
            /// 文件夹中的工艺文档
            /// </summary>
            public const string Pdm_FolderCappDocument = "PdmCappDocumentInFolder";

            /// <summary>
            /// 文件夹中的文档
            /// </summary>
            public const string Pdm_FolderDocument = "PdmDocumentInFolder";

            /// <summary>
            /// 文件夹中的图纸
            /// </summary>
            public const string Pdm_FolderDrawing = "PdmDrawingInFolder";
            /// <summary>
            /// 子文件夹
            /// </summary>
            public const string Pdm_FolderHierarchy = "PdmChildFolder";

            /// <summary>
            /// 文件夹中的零件
            /// </summary>
            public const string Pdm_FolderPart = "PdmPartInFolder";

            /// <summary>
            /// 快照中的文件夹
            /// </summary>
            public const string Pdm_FolderSnapshot = "PdmSnapshotWithFolder";

            /// <summary>
            /// 零件中的三维模型
            /// </summary>
            public const string Pdm_Part3DDocument = "Pdm3DDocumentInPart";

            /// <summary>
            /// 零件中的工艺文档
            /// </summary>
            public const string Pdm_PartCappDocument = "PdmCappDocumentInPart";

            /// <summary>
            /// 零件中文档版本
            /// </summary>
            public const string Pdm_PartDocument = "PdmDocumentInPart";

            /// <summary>
            /// 零件中图纸版本
            /// </summary>
            public const string Pdm_PartDrawing = "PdmDrawingInPart";
            /// <summary>
            /// 零件结构
            /// </summary>
            public const string Pdm_PartPartLink = "PdmChildPart";
            /// <summary>
            /// 产品中的文件夹
            /// </summary>
            public const string Pdm_ProductFolderLink = "PdmFolderInProduct";
            /// <summary>
            /// 产品中的零件
            /// </summary>
            public const string Pdm_ProductPartLink = "PdmAssmeblyInProduct";

            /// <summary>
            /// 快照中的产品
            /// </summary>
            public const string Pdm_ProductSnapshot = "PdmSnapshotWithProduct";

            /// <summary>
            /// 图纸迭代中的PostilFile
            /// </summary>
            public const string Pdm_DrawingItrPostilFile = "PdmPostilFileInDrawingItr";
            /// <summary>
            /// 图纸版本相关联的迭代
            /// </summary>
            public const string Pdm_DrawingRevItr = "PdmDrawingRevMem";
            /// <summary>
            /// 图纸迭代中的ItrFile
            /// </summary>
            public const string Pdm_DrawingItrFile = "PdmFileInDrawingItr";
            /// <summary>
            /// 图纸签出人
            /// </summary>
            public const string Pdm_DrawingRevLocker = "PdmPersonCheckoutInDrawingRev";
            /// <summary>
            /// 图纸版本子版
            /// </summary>
            public const string Pdm_DrawingRevHierarchy = "PdmChildDrawingRev";

            /// <summary>
            /// 工艺文档迭代中的PostilFile
            /// </summary>
            public const string Pdm_CappDocumentItrPostilFile = "PdmPostilFileInCappDocumentItr";
            /// <summary>
            /// 工艺文档版本相关联的迭代
            /// </summary>
            public const string Pdm_CappDocumentRevItr = "PdmCappDocumentRevMem";
            /// <summary>
            /// 工艺文档迭代中的ItrFile
            /// </summary>
            public const string Pdm_CappDocumentItrFile = "PdmFileInCappDocumentItr";
            /// <summary>
            /// 签出人
            /// </summary>
            public const string Pdm_CappDocumentRevLocker = "PdmPersonCheckoutInCappDocumentRev";

            /// <summary>
            /// 三维模型迭代中的PostilFile
            /// </summary>
            public const string Pdm_3DDocumentItrPostilFile = "PdmPostilFileIn3DDocumentItr";
            /// <summary>
            /// 三维模型版本相关联的迭代
            /// </summary>
            public const string Pdm_3DDocumentRevItr = "Pdm3DDocumentRevMem";
            /// <summary>
            /// 三维模型迭代中的ItrFile
            /// </summary>
            public const string Pdm_3DDocumentItrFile = "PdmFileIn3DDocumentItr";
            /// <summary>
            /// 签出人
            /// </summary>
            public const string Pdm_3DDocumentRevLocker = "PdmPersonCheckoutIn3DDocumentRev";
            /// <summary>
            /// 版本结构
            /// </summary>
            public const string Pdm_3DDocumentRevHierarchy = "PdmChild3DDocumentRev";
        }

        #endregion


        #region Type

        /// <summary>
        /// 对象类型定义
        /// </summary>
        public struct Type
        {
            /// <summary>
            /// Pdm 文件夹类型
            /// </summary>
            public const string Pdm_Folder = "PdmFolder";

            /// <summary>
            /// Pdm ECO对象
            /// </summary>
            public const string Pdm_ObjECO = "PdmObjECO";

            /// <summary>
            /// Pdm零件对象
            /// </summary>
            public const string Pdm_Part = "PlmPart";

            /// <summary>
            /// Pdm格网的标题行
            /// </summary>
            public const string Pdm_GridTitle = "*PdmGridTitle";

            /// <summary>
            /// Pdm3维文档版本
            /// </summary>
            public const string Pdm_3DDocumentRev = "Pdm3DDocumentRev";

            /// <summary>
            /// Pdm工艺文档版本
            /// </summary>
            public const string Pdm_CappDocumentRev = "PdmCappDocumentRev";

            /// <summary>
            /// Pdm文档版本
            /// </summary>
            public const string Pdm_DocumentRev = "PdmDocumentRev";

            /// <summary>
            /// Pdm图纸版本
            /// </summary>
            public const string Pdm_DrawingRev = "PdmDrawingRev";

            /// <summary>
            /// Pdm3维文档迭代
            /// </summary>
            public const string Pdm_3DDocumentItr = "Pdm3DDocumentItr";

            /// <summary>
            /// Pdm工艺文档迭代
            /// </summary>
            public const string Pdm_CappDocumentItr = "PdmCappDocumentItr";

            /// <summary>
            /// Pdm文档迭代
            /// </summary>
            public const string Pdm_DocumentItr = "PdmDocumentItr";

            /// <summary>
            /// Pdm图纸迭代
            /// </summary>
            public const string Pdm_DrawingItr = "PdmDrawingItr";
        }

        #endregion
    }
}
