// A host or .NET pointer value, as the enumerator entries of one generation name IntPtr.
global using IPv = System.IntPtr;
