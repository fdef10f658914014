namespace DSO.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using Xunit;

    // On a [ComImport] class the runtime turns every call into a call on the interface member that the
    // method implements: a method that implements none, or that the runtime does not implement, crashes.
    public class JoinedTests
    {
        static readonly Type[] coclasses = typeof(ServerClass).Assembly.GetTypes().Where(t => t.IsClass && t.IsImport).ToArray();

        [Fact]
        public void EveryPublicMethodOfEveryCoclassImplementsAnInterfaceMember()
        {
            // The count keeps the filter honest: if it matched no coclasses, both tests would pass
            // with nothing checked.
            Assert.Equal(36, coclasses.Length);
            var unjoined = from c in coclasses
                           let targets = c.GetInterfaces().SelectMany(i => c.GetInterfaceMap(i).TargetMethods).Select(m => m.MetadataToken).ToList()
                           from m in c.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                           where !targets.Contains(m.MetadataToken)
                           select c.Name + "." + m.Name;
            Assert.Empty(unjoined);
        }

        [Fact]
        public void EveryMethodOfEveryCoclassIsLeftToTheRuntime()
        {
            var managed = from c in coclasses
                          from m in c.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                          where (m.MethodImplementationFlags & MethodImplAttributes.InternalCall) == 0
                          select c.Name + "." + m.Name;
            Assert.Empty(managed);
        }
    }
}
