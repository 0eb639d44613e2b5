/*
 * Wraps a Main_Form built on construction and reaches its controls, private fields and private
 * methods through Controls.Find and reflection, so tests can act as a user and read the form's
 * state. Get, Field and Call are the lookups the other members build on. ConnectSdp and Writes
 * turn the SDP connector's record into strings that can be compared with Word.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using sdpApi1;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ADF5901_ADF4159.Tests
{
    /// <summary>The program's form, built as Program.Main builds it, with its private parts reachable.</summary>
    sealed class TestForm : IDisposable
    {
        /// <summary>
        /// Matches only non-public instance members, so a static or public name is not found.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        public readonly Main_Form Form = new Main_Form();

        /// <summary>
        /// Searches every nested control. An unknown name throws on [0], and a wrong type throws on
        /// the cast.
        /// </summary>
        public T Get<T>(string name) where T : Control { return (T)Form.Controls.Find(name, true)[0]; }
        /// <summary>
        /// For arrays this returns the form's own array, so a change made on either side is seen by
        /// both.
        /// </summary>
        public object Field(string name) { return typeof(Main_Form).GetField(name, Private).GetValue(Form); }
        public uint[] Reg5901 { get { return (uint[])Field("Reg5901"); } }
        public uint[] Reg5901A { get { return (uint[])Field("Reg5901A"); } }
        public uint[] Reg { get { return (uint[])Field("Reg"); } }
        public uint[] RegA { get { return (uint[])Field("RegA"); } }
        public string Log { get { return Get<TextBox>("EventLog").Text; } }
        public string Text(string name) { return Get<Control>(name).Text; }

        public object Call(string method, params object[] args)
        {
            return typeof(Main_Form).GetMethod(method, Private).Invoke(Form, args);
        }

        /// <summary>Raises the control's event as a user's action would, whatever tab is shown.</summary>
        public void Raise(string name, string onEvent, EventArgs e)
        {
            // Invoking Control's protected On method still runs any override and every attached
            // handler, even on controls that a hidden tab keeps from being clicked.
            typeof(Control).GetMethod(onEvent, Private).Invoke(Get<Control>(name), new object[] { e });
        }

        public void Click(string name) { Raise(name, "OnClick", EventArgs.Empty); }
        public void Select(string combo, int index) { Get<ComboBox>(combo).SelectedIndex = index; }
        public void Set(string numeric, decimal value) { Get<NumericUpDown>(numeric).Value = value; }

        public void Type(string box, string text)
        {
            Get<TextBox>(box).Text = text;
            // Setting Text alone raises only TextChanged, so the KeyUp is needed to run handlers
            // that wait for a key release.
            Raise(box, "OnKeyUp", new KeyEventArgs(Keys.D0));
        }

        /// <summary>Connects over the SDP stand-in and returns its record, emptied.</summary>
        public List<string> ConnectSdp()
        {
            Click("ConnectDeviceButton");
            List<string> record = ((SdpBoard)Field("sdp")).ID1Connector.Record;
            // Clearing drops the entries made by connecting. The list returned is the live record,
            // so later writes keep adding to it.
            record.Clear();
            return record;
        }

        /// <summary>The SPI words of a record, each with the chip select pulled low around it.</summary>
        public static List<string> Writes(List<string> record)
        {
            List<string> writes = new List<string>();
            for (int i = 0; i < record.Count; i++)
            {
                // Each SPI word must come right after its GPIO clear entry. Cutting the 11
                // characters of "GPIO clear " leaves "0x01", and cutting "SPI " leaves the word,
                // giving "0x01 0x0000ABCD". An SPI entry first in the record would read index -1.
                if (record[i].StartsWith("SPI 0x"))
                { writes.Add(record[i - 1].Substring(11) + " " + record[i].Substring(4)); }
            }
            return writes;
        }

        public static string Word(byte mask, uint word) { return "0x" + mask.ToString("X2") + " 0x" + word.ToString("X8"); }

        public void Dispose() { Form.Dispose(); }
    }
}
