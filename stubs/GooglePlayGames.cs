// Stand-in for the Google Play Games plug-in: the namespaces src/loading2.cs imports.
namespace GooglePlayGames.BasicApi { }
