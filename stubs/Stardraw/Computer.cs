// Stand-in for the Stardraw Control runtime, which is not to be had here: the serial settings
// of Stardraw.Computer that Application.cs passes to the computer's COM ports.
namespace Stardraw.Computer
{
    public enum StopBits { One }

    public enum Parity { None }
}
