/*
 * Names a sound file and holds its playback length as a TimeSpan.
 */
using System;

namespace EvmeTo.Core.General.Models
{
    public class SoundFile
    {
        public string Filename { get; set; }
        public TimeSpan Duration { get; set; }
    }
}
