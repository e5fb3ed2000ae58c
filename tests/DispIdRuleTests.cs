/*
 * Checks the library's COM metadata by reflection over every type in the assembly that declares
 * StructureEditor.ApplicationClass. Each broken rule is gathered as a message, so one run lists
 * all of them before the asserts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

public class DispIdRuleTests
{
    static readonly Type[] LibraryTypes = typeof(StructureEditor.ApplicationClass).Assembly.GetTypes();

    static int? DispIdOf(MemberInfo member) => member.GetCustomAttribute<DispIdAttribute>()?.Value;

    // Every dispatch interface calls each member by one DispId (a getter and setter share it), no
    // two members share one, and a collection's Item and enumerator sit at DispIds 0 and -4; no two
    // types share a GUID, save the coclass interface, which carries IStructureEditor's.
    [Fact]
    public void EveryDispatchMemberGoesByItsOwnDispIdAndEveryTypeByItsOwnGuid()
    {
        var faults = new List<string>();
        // Only IDispatch interfaces are checked, so the dual IStructureEditor and the coclass
        // interface are passed over.
        foreach (var type in LibraryTypes.Where(t => t.GetCustomAttribute<InterfaceTypeAttribute>()?.Value == ComInterfaceType.InterfaceIsIDispatch))
        {
            var used = new Dictionary<int, string>();
            // Use keeps the first member seen for each DispId, so a later member with the same
            // DispId is reported against it; a member with none is reported and not kept.
            void Use(string member, int? id)
            {
                if (id == null) faults.Add($"{type.Name}.{member} has no DispId");
                else if (used.TryGetValue(id.Value, out var other)) faults.Add($"{type.Name}.{member} shares DispId {id} with {other}");
                else used[id.Value] = member;
            }
            foreach (var property in type.GetProperties())
            {
                // An accessor without its own DispId takes the property's. After Distinct, a
                // getter and setter that agree leave one entry, and that entry stands for the
                // property.
                var ids = property.GetAccessors().Select(a => DispIdOf(a) ?? DispIdOf(property)).Distinct().ToList();
                if (ids.Count > 1) faults.Add($"{type.Name}.{property.Name}: getter and setter differ ({string.Join(", ", ids)})");
                Use(property.Name, ids[0]);
            }
            var accessors = type.GetProperties().SelectMany(p => p.GetAccessors()).ToList();
            foreach (var method in type.GetMethods().Where(m => !accessors.Contains(m)))
                Use(method.Name, DispIdOf(method));
            // Item must sit at DispId 0 and GetEnumerator at -4, the DispIds IDispatch gives the
            // default value and the new-enumerator member.
            if (type.GetCustomAttribute<DefaultMemberAttribute>()?.MemberName == "Item")
            {
                if (used.GetValueOrDefault(0) != "Item") faults.Add($"{type.Name}.Item is not DispId 0");
                if (type.GetMethod("GetEnumerator") != null && used.GetValueOrDefault(-4) != "GetEnumerator") faults.Add($"{type.Name}.GetEnumerator is not DispId -4");
            }
        }
        // The coclass interface is left out of the grouping because it carries IStructureEditor's
        // GUID, which the last assert requires.
        var guids = LibraryTypes.Where(t => t.IsDefined(typeof(GuidAttribute)) && t != typeof(StructureEditor.Application))
            .GroupBy(t => t.GUID).Where(g => g.Count() > 1).Select(g => string.Join(", ", g.Select(t => t.FullName)));
        Assert.Empty(faults);
        Assert.Empty(guids);
        Assert.Equal(typeof(StructureEditor.IStructureEditor).GUID, typeof(StructureEditor.Application).GUID);
    }
}
