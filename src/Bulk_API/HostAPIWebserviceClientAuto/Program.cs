/*
 * Starts the program by passing the first command-line argument to WebserviceCall.Start.
 */
namespace HostAPIWebserviceAuto
{
    class Program
    {
        static void Main(string[] args)
        {
            new WebserviceCall().Start(args[0]);
        }
    }
}
