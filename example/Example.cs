/*
 * Prints the byte length of the data each tangle class returns.
 */
#:project ../Program.csproj
using System;
using UnityEngine.Purchasing.Security;

Console.WriteLine($"AppleTangle: {AppleTangle.Data().Length} bytes");
Console.WriteLine($"GooglePlayTangle: {GooglePlayTangle.Data().Length} bytes");
