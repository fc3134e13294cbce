// A caller of App.Grpc.Protobuf: lists the protobuf files and messages that the library holds.
using System.Reflection;
using Google.Protobuf.Reflection;

var files = typeof(TimetableByWeekStaticPropertyValue).Assembly.GetTypes()
    .Select(t => t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static))
    .Where(p => p != null && p.PropertyType == typeof(FileDescriptor))
    .Select(p => (FileDescriptor)p.GetValue(null))
    .ToList();
Console.WriteLine($"{files.Count} protobuf files, {files.Sum(f => f.MessageTypes.Count)} messages, {files.Sum(f => f.Services.Count)} services");
foreach (var f in files.OrderBy(f => f.Name).Take(5))
    Console.WriteLine($"  {f.Name}: {string.Join(", ", f.MessageTypes.Select(m => m.Name).Take(4))}");
