/*
 * Uses reflection to check that EDOffice names EDOfficeClass as its coclass, and that every
 * _DEDOffice method maps to a class method with the same name and DispId.
 */
namespace EDOfficeLib.Tests
{
    using System;
    using System.Runtime.InteropServices;
    using Xunit;

    public class ControlMethodsTests
    {
        /// <summary>
        /// Throws if the method has no DispIdAttribute.
        /// </summary>
        static int DispIdOf(System.Reflection.MethodInfo method)
        {
            return ((DispIdAttribute)Attribute.GetCustomAttribute(method, typeof(DispIdAttribute))).Value;
        }

        [Fact]
        public void NewEDOfficeCreatesTheCoclassThatForwardsEveryMethodUnderItsDispId()
        {
            var coClass = (CoClassAttribute)Attribute.GetCustomAttribute(typeof(EDOffice), typeof(CoClassAttribute));
            Assert.Equal(typeof(EDOfficeClass), coClass.CoClass);

            var map = typeof(EDOfficeClass).GetInterfaceMap(typeof(_DEDOffice));
            Assert.Equal(typeof(_DEDOffice).GetMethods().Length, map.InterfaceMethods.Length);
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                // Equal names rule out explicit implementations, whose mapped names carry the
                // interface prefix.
                Assert.Equal(map.InterfaceMethods[i].Name, map.TargetMethods[i].Name);
                Assert.Equal(DispIdOf(map.InterfaceMethods[i]), DispIdOf(map.TargetMethods[i]));
            }
        }
    }
}
