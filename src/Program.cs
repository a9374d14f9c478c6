using System;
using System.Collections.Generic;

namespace Peregrine_SDM
{
    /// <summary>
    /// Starts the tool: selects the variant named by the first argument, or keeps Config's
    /// default, and prints its SFTP host, user name and module table.
    /// </summary>
    static class Program
    {
        public static int Main(string[] args)
        {
            var config = new Config();
            if (args.Length > 0)
                config.SFTPServer = args[0];
            try
            {
                Console.WriteLine("host: " + config.SFTPhostname());
                Console.WriteLine("user: " + config.SFTPusername());
                foreach (var slot in config.Components())
                    Console.WriteLine(slot.Key + ": " + slot.Value.name + " (" + string.Join(", ", slot.Value.binarie_name) + ")");
            }
            catch (KeyNotFoundException)
            {
                Console.Error.WriteLine("unknown variant: " + config.SFTPServer);
                return 1;
            }
            return 0;
        }
    }
}
