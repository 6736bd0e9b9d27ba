// Stand-in for the driver of the I-8014W analog input card (pac8014WNet.pac8014W). Neither the
// card nor its driver can be had here, so this models one card in slot 0: a pacer that adds one
// sample to a 4096-sample FIFO every period, fed by steady inputs on which channel c carries
// (c + 1) * 0.5 in the unit of its range.
using System;
using System.Diagnostics;

namespace pac8014WNet
{
    public static class pac8014W
    {
        private const short CardSlot = 0;
        private const int FifoSize = 4096;
        // Full scale of each range, indexed by the gain code: +/-10 V, 5 V, 2.5 V, 1.25 V, 20 mA.
        private static readonly double[] FullScale = { 10, 5, 2.5, 1.25, 20 };

        private static short[] channels = new short[0];
        private static short[] gains = new short[0];
        private static double periodMicroseconds = 1;
        private static Stopwatch pacer = new Stopwatch();
        private static long consumed;

        public static int Init(short slot)
        {
            return slot == CardSlot ? 0 : -1;
        }

        public static short SingleEndJumper(short slot)
        {
            return 1;
        }

        public static void ConfigMagicScan(short slot, short[] chArr, short[] gainArr, short count,
            float sampleRate, short scanMode, short triggerSource, short triggerState, ref float realSampleRate)
        {
            channels = new short[count];
            gains = new short[count];
            Array.Copy(chArr, channels, count);
            Array.Copy(gainArr, gains, count);
            // The pacer counts whole microseconds, so the rate it reaches is that of the rounded period.
            periodMicroseconds = Math.Round(1000000.0 / sampleRate);
            realSampleRate = (float)(1000000.0 / periodMicroseconds);
        }

        public static void StartMagicScan(short slot)
        {
            consumed = 0;
            pacer.Restart();
        }

        public static void StopMagicScan(short slot)
        {
            pacer.Stop();
        }

        public static short ReadFIFO(short slot, short[] buffer, short count, ref short read)
        {
            long produced = (long)(pacer.ElapsedTicks * 1000000.0 / Stopwatch.Frequency / periodMicroseconds);
            long waiting = produced - consumed;
            if (waiting > FifoSize)
            {
                read = 0;
                return -6;
            }
            int n = (int)Math.Max(0, Math.Min(waiting, Math.Min(count, buffer.Length)));
            for (int i = 0; i < n; i++, consumed++)
            {
                int scanSlot = (int)(consumed % channels.Length);
                double fullScale = FullScale[gains[scanSlot]];
                double level = (channels[scanSlot] + 1) * 0.5;
                buffer[i] = (short)Math.Max(-32768, Math.Min(32767, Math.Round(level * 32768 / fullScale)));
            }
            read = (short)n;
            return 0;
        }

        public static void CalibrateData(short slot, short gain, short raw, ref float value)
        {
            value = (float)(raw * FullScale[gain] / 32768);
        }
    }
}
