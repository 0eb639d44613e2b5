// Stand-in for the sdpApi1 library of the SDP adapter board, written from this program's calls.
// Connecting to the simulated board succeeds; every SPI word and GPIO change is kept in the
// connector's Record and printed on standard output; an SPI read returns the word last written.
// Every call returns 0, success.
using System;
using System.Collections.Generic;

namespace sdpApi1
{
    public class Connector
    {
        public readonly List<string> Record = new List<string>();
        public uint LastWord;

        internal int Note(string line)
        {
            Record.Add(line);
            Console.WriteLine("SDP " + line);
            return 0;
        }
    }

    public class SdpBoard
    {
        public string Name = "Simulated SDP board";
        public Connector ID1Connector = new Connector();
    }

    public class SpiSession
    {
        readonly Connector connector;
        public int wordSize;

        public SpiSession(Connector connector) { this.connector = connector; }

        public int writeU32(uint[] data)
        {
            foreach (uint word in data)
            {
                connector.LastWord = word;
                connector.Note("SPI 0x" + word.ToString("X8"));
            }
            return 0;
        }

        public int readU32(int count, out uint[] data, bool holdCs)
        {
            data = new uint[count];
            for (int i = 0; i < count; i++) data[i] = connector.LastWord;
            return connector.Note("SPI read " + count);
        }
    }

    public class GpioSession
    {
        readonly Connector connector;

        public GpioSession(Connector connector) { this.connector = connector; }

        public int configOutput(byte mask) { return connector.Note("GPIO output 0x" + mask.ToString("X2")); }
        public int configInput(byte mask) { return connector.Note("GPIO input 0x" + mask.ToString("X2")); }
        public int bitSet(byte mask) { return connector.Note("GPIO set 0x" + mask.ToString("X2")); }
        public int bitClear(byte mask) { return connector.Note("GPIO clear 0x" + mask.ToString("X2")); }
    }
}
