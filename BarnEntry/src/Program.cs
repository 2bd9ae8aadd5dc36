// BarnEntry terminal: connects to the Server named in appsettings.json and syncs the local database.
return await BarnEntry.BarnEntryApp.RunAsync(args);
