// The runner's command line: starts the servers and the app, then reads the page's messages and
// the OS commands from standard input, one a line.
using GALNENIA.Runner;

using var runner = AppRunner.Start(Console.Out, args.Length > 0 ? args[0] : null);
string line;
while ((line = Console.ReadLine()) != null)
{
    try
    {
        if (!runner.Handle(line)) break;
    }
    catch (Exception e)
    {
        Console.WriteLine("[runner] " + e.GetBaseException().Message);
    }
}
