/*
 * Checks the typed surface of the interop assembly by reflection. Coclasses are taken to be
 * imported classes whose names end in Class, and coclass interfaces are interfaces carrying a
 * CoClass attribute. One test checks that the two pair up one to one; the other checks that every
 * public member of a coclass is reached through an interface with an equal DispId.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using Kompas6API5;

namespace Interop.Tests;

public class TypedSurfaceTests
{
    /// <summary>
    /// All types come from the assembly that holds ApplicationClass, so the tests cover that whole
    /// assembly.
    /// </summary>
    private static readonly Type[] Types = typeof(ApplicationClass).Assembly.GetTypes();

    private static readonly Type[] Coclasses =
        Types.Where(t => t.IsClass && t.IsImport && t.Name.EndsWith("Class")).ToArray();

    [Fact]
    public void Each_coclass_interface_names_its_coclass_and_the_guid_it_stands_for()
    {
        var coclassInterfaces = Types.Where(t => t.IsInterface && t.GetCustomAttribute<CoClassAttribute>() != null).ToList();
        foreach (Type face in coclassInterfaces)
        {
            Type coclass = face.GetCustomAttribute<CoClassAttribute>().CoClass;
            Assert.True(face.IsAssignableFrom(coclass), $"{coclass.Name} does not implement {face.Name}");
            Assert.Equal(face.Name + "Class", coclass.Name);
            // The interface must extend exactly one imported interface and reuse its Guid; for
            // example, part extends ksPart and shares its Guid.
            Type standsFor = Assert.Single(face.GetInterfaces(), b => b.IsImport);
            Assert.Equal(standsFor.GUID, face.GUID);
        }
        // Every coclass of the files is named by exactly one coclass interface.
        Assert.Equal(Coclasses.OrderBy(c => c.Name), coclassInterfaces.Select(f => f.GetCustomAttribute<CoClassAttribute>().CoClass).OrderBy(c => c.Name));
    }

    [Fact]
    public void Each_extern_member_of_a_coclass_is_reached_through_an_interface_with_its_dispid()
    {
        foreach (Type coclass in Coclasses)
        {
            var reached = new HashSet<MethodInfo>();
            foreach (Type face in coclass.GetInterfaces())
            {
                // The map pairs each method of the interface with the coclass method that
                // implements it, index by index.
                InterfaceMapping map = coclass.GetInterfaceMap(face);
                for (int i = 0; i < map.TargetMethods.Length; i++)
                {
                    reached.Add(map.TargetMethods[i]);
                    // A missing DispId on both sides counts as equal, since both give null.
                    Assert.True(DispId(map.InterfaceMethods[i]) == DispId(map.TargetMethods[i]), $"{coclass.Name}.{map.TargetMethods[i].Name} and {face.Name} differ in DispId");
                }
            }
            foreach (MethodInfo member in coclass.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                Assert.True(reached.Contains(member), $"{coclass.Name}.{member.Name} is in no interface");
            }
        }
    }

    private static int? DispId(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>()?.Value;
}
