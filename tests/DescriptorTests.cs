using System.Reflection;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class DescriptorTests
{
    static readonly Assembly Library = typeof(TimetableByWeekStaticPropertyValue).Assembly;

    [Fact]
    public void EveryDescriptorHolderLoads()
    {
        var holders = Library.GetTypes()
            .Select(t => t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static))
            .Where(p => p != null && p.PropertyType == typeof(FileDescriptor))
            .ToList();
        foreach (var p in holders)
        {
            var file = (FileDescriptor)p.GetValue(null);
            Assert.False(string.IsNullOrEmpty(file.Name), p.DeclaringType.FullName);
        }
    }
}
