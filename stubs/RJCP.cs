// Stand-in for the namespace RJCP of the RJCP.SerialPortStream package, which NuGet does not serve here; the models use none of its members.
namespace RJCP { }
