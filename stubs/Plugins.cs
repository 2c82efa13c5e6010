// Stand-in for the host program's plug-in contract.
using System.Drawing;

namespace Plugins
{
    public interface IBehavior
    {
        Color PageBody { get; }
        Color PageHeader { get; }
        bool PageInstruction { get; }
        bool PageMelody { get; }
        Station GetStation();
    }

    public enum Station
    {
        Nis
    }
}
