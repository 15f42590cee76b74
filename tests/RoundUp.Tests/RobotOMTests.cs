/*
 * Checks by reflection that every type in the assembly holding RobotApplication that is marked
 * with CoClassAttribute names a coclass assignable to that type.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using RobotOM;
using Xunit;

namespace RoundUp.Tests
{
    public class RobotOMTests
    {
        [Fact]
        public void EachCoclassInterfaceNamesAClassThatImplementsIt()
        {
            Type[] pairs = typeof(RobotApplication).Assembly.GetTypes().Where(t => t.IsDefined(typeof(CoClassAttribute), false)).ToArray();
            // Keeps the test from passing with no checks if the filter finds no types.
            Assert.Contains(typeof(RobotApplication), pairs);
            foreach (Type x in pairs)
            {
                Type coclass = ((CoClassAttribute)x.GetCustomAttributes(typeof(CoClassAttribute), false)[0]).CoClass;
                // The type name is the failure message, so a failure shows which type broke.
                Assert.True(x.IsAssignableFrom(coclass), x.Name);
            }
        }
    }
}
