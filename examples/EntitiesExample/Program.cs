/*
 * Command-line entry point that round-trips three arguments through ClinicEntity's ToString and
 * Convert, printing the string and each field read back, and exits with 0 on success or 1
 * otherwise.
 */
using System;
using Entities.SystemInfoEntities;

namespace EntitiesExample
{
    /// <summary>
    /// Builds a clinic's settings string from its name, address and phone, then reads it back.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Fewer than three arguments prints usage and exits with 1, while any arguments after
            // the third are ignored.
            if (args.Length < 3)
            {
                Console.WriteLine("usage: EntitiesExample <name> <address> <phone>");
                return 1;
            }

            var clinic = new ClinicEntity { Name = args[0], Address = args[1], Phone = args[2] };
            var data = clinic.ToString();
            Console.WriteLine("settings string: " + data);

            var read = ClinicEntity.Convert(data);
            // A null result from Convert ends the run with exit code 1 before any field is
            // dereferenced.
            if (read == null)
            {
                Console.WriteLine("the settings string is empty, so there is nothing to read back");
                return 1;
            }

            Console.WriteLine("name:    " + read.Name);
            Console.WriteLine("address: " + read.Address);
            Console.WriteLine("phone:   " + read.Phone);
            return 0;
        }
    }
}
