/*
 * Builds the server, creates and seeds a missing database, then serves.
 */
using Server;

var app = ServerApp.Build(args);
await ServerApp.InitializeDatabaseAsync(app.Services);
await app.RunAsync();
