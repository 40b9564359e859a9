// Stand-in for the NAV Online Számla 3.0 server: serves the URL given as its one argument
// (for example http://127.0.0.1:8800/) until stopped, with the taxpayers of taxpayers.txt.
using System;
using System.IO;
using System.Threading;

var server = new navapi.NavApiServer(Path.Combine(AppContext.BaseDirectory, "taxpayers.txt"));
server.Start(args[0]);
Console.WriteLine("NAV Online Számla 3.0 stand-in listening on " + args[0]);
Thread.Sleep(Timeout.Infinite);
