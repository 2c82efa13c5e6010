/*
 * Gives IBehavior fixed values: a WhiteSmoke page body, a pale yellow header (RGB 255, 255, 192),
 * false for PageInstruction and PageMelody, and Station.Nis.
 */
using System.Drawing;
using Plugins;

namespace PluginTELMETRA
{
    public class TelmetraBehavior : IBehavior
    {
        public Color PageBody => Color.WhiteSmoke;

        public Color PageHeader => Color.FromArgb(0xFF, 0xFF, 0xC0);

        public bool PageInstruction => false;

        public bool PageMelody => false;

        public Station GetStation() => Station.Nis;
    }
}
