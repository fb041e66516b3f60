// Example: Example <Im|JTMSG|LinkWS|URLGET|URLPOST> <phone> <content> [Property=Value ...]
using System;
using System.Linq;
using TalnoRa;

class Program
{
    static void Main(string[] args)
    {
        // Finds the one type in the IBFnoteBase assembly whose name is the first argument plus
        // "send", ignoring case, so "jtmsg" gives JTMSGSend; Single throws if none or several
        // match.
        var type = typeof(IBFnoteBase).Assembly.GetTypes()
            .Single(t => t.Name.Equals(args[0] + "send", StringComparison.OrdinalIgnoreCase));
        var sender = (IBFnoteBase)Activator.CreateInstance(type);
        foreach (var pair in args.Skip(3))
        {
            int eq = pair.IndexOf('=');
            // Splits at the first '=' only, so a value may itself contain '='; each named property
            // must take a string.
            type.GetProperty(pair.Substring(0, eq)).SetValue(sender, pair.Substring(eq + 1));
        }
        string msg;
        bool ok = sender.send(args[1], args[2], out msg);
        Console.WriteLine(ok + " " + msg);
    }
}
