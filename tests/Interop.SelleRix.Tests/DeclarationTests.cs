/*
 * Loads every type of the interop assembly and checks its declarations through reflection. One
 * test forces static constructors and all custom attributes to be built, and the other checks that
 * each CoClassAttribute interface names a class implementing it.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SelleRix;
using Xunit;

namespace Interop.SelleRix.Tests
{
    public class DeclarationTests
    {
        private static readonly Assembly Library = typeof(SelleRixClass).Assembly;

        [Fact]
        public void EveryTypeLoadsWithItsMembers()
        {
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            Type[] types = Library.GetTypes();
            foreach (Type type in types)
            {
                // Running the class constructor and then reading attributes on each type, member
                // and parameter makes the runtime resolve them, so a broken declaration surfaces
                // as an exception.
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                type.GetCustomAttributes(false);
                foreach (MemberInfo member in type.GetMembers(all))
                {
                    member.GetCustomAttributes(false);
                    if (member is MethodBase method)
                    {
                        foreach (ParameterInfo parameter in method.GetParameters())
                            parameter.GetCustomAttributes(false);
                    }
                }
            }
            // global:: is needed because, inside Interop.SelleRix.Tests, the bare name SelleRix
            // binds to the Interop.SelleRix namespace.
            Assert.Contains(typeof(global::SelleRix.SelleRix), types);
        }

        [Fact]
        public void EachCoClassInterfaceNamesAClassThatImplementsIt()
        {
            Type[] coClassInterfaces = Library.GetTypes().Where(t => t.IsDefined(typeof(CoClassAttribute), false)).ToArray();
            // The count is pinned, so adding or dropping a co-class interface fails here.
            Assert.Equal(71, coClassInterfaces.Length);
            foreach (Type coClassInterface in coClassInterfaces)
            {
                Type coClass = coClassInterface.GetCustomAttribute<CoClassAttribute>().CoClass;
                Assert.True(coClass.IsClass, coClass.FullName);
                Assert.True(coClassInterface.IsAssignableFrom(coClass), coClassInterface.FullName);
            }
        }
    }
}
