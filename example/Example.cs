/*
 * Loads the FaceID project and prints one device type's description and its command names.
 */
#:project ../src/FaceID.csproj
using Brilator.FaceID;

IHWDevType dev = new DEV_FK605();
System.Console.WriteLine($"{dev.LocalizedDisplayStr} {dev.AlgorithmVersion} {dev.FirmwareFileName}");
System.Console.WriteLine(string.Join(", ", dev.CommandStrings));
