/*
 * Prints every language code with whether its bit is set in Available, then the service name.
 */
#:project src/BackupClient.Oem.csproj
using BackupClient.Oem;

for (int code = Language.English; code <= Language.Turkish; code++)
    Console.WriteLine($"{code} {((Language.Available & (1L << code)) != 0 ? Constants.Yes : Constants.No)}");
Console.WriteLine(Constants.BackupClientAgentServiceName);
