using System.Runtime.CompilerServices;

// The tests reach the marshal points that the wrappers' entries call with host collections,
// streams and objects (ToProtoArray, WrpStream.ToProtoStream, ToPyObjHolder, GcHost).
[assembly: InternalsVisibleTo("Bridge.Tests")]
