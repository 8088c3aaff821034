/*
 * Writes sample definitions to the console: two middle-interface call names, one relation with
 * both roles, one server XML path and one enum value.
 */
using System;
using Briteza.Pdm.Global;
using Call = Briteza.Pdm.Global.CommonDefinePdm.PdmMiddleInterface;

Console.WriteLine($"{CommonDefinePdm.strProtolName}: {Call.FolderGetDocument}, {Call.FolderGetDocumentCount}");
Console.WriteLine($"{MetaDefinePdm.Relation.Pdm_FolderPart}: {MetaDefinePdm.RoleA.Pdm_FolderPart} -> {MetaDefinePdm.RoleB.Pdm_FolderPart}");
Console.WriteLine($"零件匹配规则: {ServerXmlPathDefinePdm.零件匹配规则}");
Console.WriteLine($"{nameof(emSignFileType.Pdf)} = {(int)emSignFileType.Pdf}");
