/*
 * Checks the PDM definition classes with xUnit facts that read their fields and enum members
 * through reflection. Texts turns a type's own string fields into name/value pairs in declaration
 * order, and AssertDistinct demands such a list be non-empty, with no blank or repeated value.
 * Most facts add a rule tying each value to its member name, a shared prefix or a sibling type, so
 * a new field that breaks the pattern fails. Numbers and From0 pin the stored numbers of enums.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Briteza.Pdm.Global;
using Xunit;

namespace Briteza.Pdm.Global.Tests
{
    public class DefinitionTests
    {
        /// <summary>
        /// The public static string fields of a type, const or not, in declaration order.
        /// </summary>
        private static List<KeyValuePair<string, string>> Texts(Type type) =>
            type.GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Where(f => f.FieldType == typeof(string))
                .OrderBy(f => f.MetadataToken)
                .Select(f => new KeyValuePair<string, string>(f.Name, (string)f.GetValue(null)))
                .ToList();

        private static void AssertDistinct(List<KeyValuePair<string, string>> texts)
        {
            Assert.NotEmpty(texts);
            // Passing the key as the message names the offending member when a value is null,
            // empty or only whitespace.
            Assert.All(texts, t => Assert.False(string.IsNullOrWhiteSpace(t.Value), t.Key));
            // Groups by value with the default ordinal, case-sensitive comparison, so values
            // differing only in case count as distinct.
            Assert.Empty(texts.GroupBy(t => t.Value).Where(g => g.Count() > 1).Select(g => g.Key));
        }

        [Fact]
        public void 服务端调用名即成员名_Count为Get加Count()
        {
            Assert.Equal("GalvirexPdmProtocol", CommonDefinePdm.strProtolName);

            var outer = Texts(typeof(CommonDefinePdm.PdmMiddleInterface)).ToDictionary(t => t.Key, t => t.Value);
            var part = Texts(typeof(CommonDefinePdm.PdmMiddleInterface.Part)).ToDictionary(t => t.Key, t => t.Value);

            foreach (var calls in new[] { outer, part })
            {
                // Each call name equals its member name, and every member ending in Count needs a
                // partner without that suffix, e.g. FolderGetDocumentCount requires
                // FolderGetDocument and must hold that value plus Count.
                Assert.All(calls, t => Assert.Equal(t.Key, t.Value));
                foreach (var count in calls.Where(t => t.Key.EndsWith("Count")))
                {
                    var get = count.Key.Substring(0, count.Key.Length - "Count".Length);
                    Assert.True(calls.ContainsKey(get), count.Key);
                    Assert.Equal(calls[get] + "Count", count.Value);
                }
            }

            // Texts is DeclaredOnly, so Part's fields are read on their own; exactly six names are
            // declared in both types, each holding the same value in both.
            var shared = part.Where(t => outer.ContainsKey(t.Key)).ToList();
            Assert.Equal(6, shared.Count);
            Assert.All(shared, t => Assert.Equal(outer[t.Key], t.Value));
        }

        [Fact]
        public void 客户端参数键不重复()
        {
            AssertDistinct(Texts(typeof(CommonDefinePdm.PdmParameter)));
        }

        [Fact]
        public void 模块名不重复()
        {
            AssertDistinct(Texts(typeof(CommonDefinePdm.PdmMiddleModel)));
        }

        [Fact]
        public void 临时字段以星号开头_序号除外()
        {
            var stored = Texts(typeof(CommonDefinePdm.PdmFieldName));
            AssertDistinct(stored);
            // Stored field names never start with an asterisk, while every temporary name but 序号
            // does, and 序号 holds its own name.
            Assert.All(stored, t => Assert.False(t.Value.StartsWith("*"), t.Key));

            var temp = Texts(typeof(CommonDefinePdm.TempFieldName));
            AssertDistinct(temp);
            Assert.Equal("序号", CommonDefinePdm.TempFieldName.序号);
            Assert.All(temp.Where(t => t.Key != nameof(CommonDefinePdm.TempFieldName.序号)),
                t => Assert.StartsWith("*", t.Value));
        }

        [Fact]
        public void 界面与报表配置名()
        {
            var areas = Texts(typeof(CommonDefinePdm.AreaUICfgName));
            var inner = Texts(typeof(CommonDefinePdm.ObjectUIInnerName));
            foreach (var texts in new[]
            {
                areas, Texts(typeof(CommonDefinePdm.ReportCfgName)),
                Texts(typeof(CommonDefinePdm.ObjectUICfgName)), Texts(typeof(CommonDefinePdm.ObjectPropCfgName)),
                inner, Texts(typeof(CommonDefinePdm.AreaFormInnerName)),
            })
            {
                AssertDistinct(texts);
            }

            const string 所有 = CommonDefinePdm.AreaUICfgName.所有;
            // Every area name except 所有 extends the value of 所有, so it must start with it and be
            // strictly longer.
            Assert.All(areas.Where(t => t.Key != nameof(所有)),
                t => Assert.True(t.Value.StartsWith(所有) && t.Value.Length > 所有.Length, t.Key));

            Assert.All(inner, t => Assert.Equal(t.Key, t.Value));
            const string area = "PDM_PrdTree_Area_", prop = "PDM_PrdTree_Prop_";
            Assert.All(inner, t => Assert.True(t.Value.StartsWith(area) || t.Value.StartsWith(prop), t.Key));
            // Area and prop names must pair up: the sorted suffixes after the two prefixes must
            // match, so PDM_PrdTree_Area_X needs PDM_PrdTree_Prop_X and the reverse.
            var areaSuffixes = inner.Where(t => t.Value.StartsWith(area)).Select(t => t.Value.Substring(area.Length));
            var propSuffixes = inner.Where(t => t.Value.StartsWith(prop)).Select(t => t.Value.Substring(prop.Length));
            Assert.Equal(areaSuffixes.OrderBy(s => s, StringComparer.Ordinal), propSuffixes.OrderBy(s => s, StringComparer.Ordinal));
        }

        [Fact]
        public void 右键菜单键即成员名_第一组状态在括号中()
        {
            var keys = Texts(typeof(CommonDefinePdm.PDMFormContextMenu));
            AssertDistinct(keys);
            // Entries after the first and before 产品结构树_未选中 form the first group; a missing member
            // gives -1 and fails the next assert, and > 1 needs at least one group entry.
            var firstGroupEnd = keys.FindIndex(t => t.Key == nameof(CommonDefinePdm.PDMFormContextMenu.产品结构树_未选中));
            Assert.True(firstGroupEnd > 1);
            for (var i = 0; i < keys.Count; i++)
            {
                var name = keys[i].Key;
                var expected = name;
                // Inside the first group the last underscore becomes brackets, so a member named
                // A_B must hold A(B); every other entry, index 0 included, holds its own name.
                if (i > 0 && i < firstGroupEnd)
                {
                    var underscore = name.LastIndexOf('_');
                    expected = name.Substring(0, underscore) + "(" + name.Substring(underscore + 1) + ")";
                }
                Assert.Equal(expected, keys[i].Value);
            }
        }

        [Fact]
        public void 集成操作名不重复()
        {
            AssertDistinct(Texts(typeof(CommonDefinePdm.IntegrationType)));
        }

        [Fact]
        public void 每个关系有两个角色_关系名为去下划线的成员名()
        {
            var relations = Texts(typeof(MetaDefinePdm.Relation));
            // A relation's value is its member name with underscores removed, e.g. Pdm_FolderPart
            // must hold PdmFolderPart.
            Assert.All(relations, t => Assert.Equal(t.Key.Replace("_", ""), t.Value));

            var roleA = Texts(typeof(MetaDefinePdm.RoleA));
            var roleB = Texts(typeof(MetaDefinePdm.RoleB));
            // Sorting ordinally lets RoleA and RoleB declare their members in any order, as long
            // as both list exactly the relation names.
            var names = relations.Select(t => t.Key).OrderBy(n => n, StringComparer.Ordinal);
            Assert.Equal(names, roleA.Select(t => t.Key).OrderBy(n => n, StringComparer.Ordinal));
            Assert.Equal(names, roleB.Select(t => t.Key).OrderBy(n => n, StringComparer.Ordinal));
            AssertDistinct(roleA);
            AssertDistinct(roleB);

            AssertDistinct(Texts(typeof(MetaDefinePdm.Type)));
        }

        /// <summary>
        /// The stored numbers of an enum's members, in declaration order.
        /// </summary>
        private static int[] Numbers<T>() where T : Enum =>
            typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static)
                .OrderBy(f => f.MetadataToken)
                .Select(f => Convert.ToInt32(f.GetValue(null)))
                .ToArray();

        /// <summary>
        /// Gives 0 up to count - 1, e.g. From0(5) is 0, 1, 2, 3, 4.
        /// </summary>
        private static int[] From0(int count) => Enumerable.Range(0, count).ToArray();

        [Fact]
        public void 存储的枚举值不变()
        {
            // Compared in declaration order, so renumbering, reordering, adding or removing a
            // member fails; NodeAccepterType skips from 4 to 8.
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 8 }, Numbers<ClassEnum.NodeAccepterType>());
            Assert.Equal(From0(5), Numbers<ClassEnum.TodolistModel>());
            Assert.Equal(From0(2), Numbers<emExtractBlockType>());
            Assert.Equal(From0(5), Numbers<emExtractType>());
            Assert.Equal(From0(7), Numbers<emImportValidateType>());
            Assert.Equal(From0(8), Numbers<emSignFileType>());
        }

        [Fact]
        public void 服务端XML路径为PDM下的相对正斜杠路径()
        {
            var paths = Texts(typeof(ServerXmlPathDefinePdm));
            AssertDistinct(paths);
            Assert.All(paths, t =>
            {
                // Each path is relative, under PDM, uses forward slashes only and names an .xml
                // file.
                Assert.StartsWith("PDM/", t.Value);
                Assert.EndsWith(".xml", t.Value);
                Assert.DoesNotContain("\\", t.Value);
            });
        }

        [Fact]
        public void 权限与回收选项()
        {
            // app is pinned to PDM, the folder tree domain only needs to be non-blank, and the
            // RecycleExtend options need distinct values.
            Assert.Equal("PDM", RightDefinePdm.app);
            Assert.False(string.IsNullOrWhiteSpace(RightDefinePdm.domain_FoldTree));
            AssertDistinct(Texts(typeof(RecycleExtend)));
        }
    }
}
