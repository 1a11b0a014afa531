/*
 * Disposes a fresh manager, then throws and catches a connection exception built from command-line
 * arguments.
 */
#:project ../src/Security.csproj
using Certify.Management;

using (var manager = new CertifyManager()) { }
try
{
    // Both branches read args[0], so at least one argument is required.
    throw args.Length < 3 ? new DataStoreConnectionException(args[0]) : new DataStoreConnectionException(args[0], args[1], args[2]);
}
catch (DataStoreConnectionException e)
{
    Console.WriteLine($"{e.Message} (type {e.DataStoreType ?? "none"}, id {e.DataStoreId ?? "none"})");
}
