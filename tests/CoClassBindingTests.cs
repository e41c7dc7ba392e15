/*
 * Checks each coclass against the coclass interface that should name it. One theory requires every
 * public method the coclass declares to implement a member of an interface from the coclass's own
 * assembly, with the same name and DispId. The other requires the coclass interface to be
 * imported, to name its coclass and to extend an underscore-named interface with its GUID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using GalleNix;
using Xunit;

namespace GalleNix.Tests
{
    // The runtime forwards each extern member of a coclass to the component by the DispId it
    // carries, so it must carry the DispId of the interface member it implements.
    public class CoClassBindingTests
    {
        /// <summary>
        /// Each row pairs a coclass with its coclass interface, and both theories run once per row.
        /// </summary>
        public static IEnumerable<object[]> CoClasses => new[]
        {
            new object[] { typeof(QSSCtlLibClass), typeof(QSSCtlLib) },
            new object[] { typeof(IQSSCtlClass), typeof(IQSSCtl) },
            new object[] { typeof(TELTANORStdCtlPropertiesClass), typeof(TELTANORStdCtlProperties) },
            new object[] { typeof(TELTANORStdCtlPropertyClass), typeof(TELTANORStdCtlProperty) },
        };

        [Theory]
        [MemberData(nameof(CoClasses))]
        public void EveryExternMemberCarriesTheDispIdOfTheMemberItImplements(Type coClass, Type coClassInterface)
        {
            HashSet<MethodInfo> implemented = new HashSet<MethodInfo>();
            // Interfaces from other assemblies are skipped, so only the component's own interfaces
            // are mapped.
            foreach (Type implementedInterface in coClass.GetInterfaces().Where(i => i.Assembly == coClass.Assembly))
            {
                InterfaceMapping map = coClass.GetInterfaceMap(implementedInterface);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                {
                    // A member without a DispIdAttribute gives null, so it matches only an
                    // interface member that also has none.
                    Assert.Equal((map.InterfaceMethods[i].Name, DispId(map.InterfaceMethods[i])), (map.TargetMethods[i].Name, DispId(map.TargetMethods[i])));
                    implemented.Add(map.TargetMethods[i]);
                }
            }

            // DeclaredOnly leaves out inherited members, so only the coclass's own extern methods
            // must appear among the mapped targets.
            MethodInfo[] externs = coClass.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            Assert.NotEmpty(externs);
            Assert.All(externs, member => Assert.Contains(member, implemented));
            Assert.Contains(coClassInterface, coClass.GetInterfaces());
        }

        [Theory]
        [MemberData(nameof(CoClasses))]
        public void EachCoClassInterfaceNamesItsClass(Type coClass, Type coClassInterface)
        {
            Assert.Equal(coClass, coClassInterface.GetCustomAttribute<CoClassAttribute>().CoClass);
            Assert.True(coClassInterface.IsImport);
            Assert.Contains(coClassInterface.GetInterfaces(), i => i.GUID == coClassInterface.GUID && i.Name.StartsWith("_"));
        }

        private static int? DispId(MethodInfo member) => member.GetCustomAttribute<DispIdAttribute>()?.Value;
    }
}
