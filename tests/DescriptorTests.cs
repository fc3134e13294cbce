/*
 * Reads the file descriptor of every generated reflection holder in the library and reports, all
 * at once, each one that comes back null or throws while being built.
 */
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
        Assert.NotEmpty(holders);
        var failed = new List<string>();
        foreach (var p in holders)
        {
            // A holder whose static initialization fails surfaces here as a
            // TargetInvocationException, so the base exception is taken to report the underlying
            // message rather than the reflection wrapper's.
            try { if (p.GetValue(null) is not FileDescriptor) failed.Add(p.DeclaringType.FullName + ": null"); }
            catch (TargetInvocationException e) { failed.Add(p.DeclaringType.FullName + ": " + e.GetBaseException().Message); }
        }
        Assert.True(failed.Count == 0, string.Join("\n", failed));
    }
}
