/*
 * Prints a console trace of a nucleic acid run. One blank and then one sample command per name are
 * passed to Send as IUserCommand, which appends the sample name and settings only when the command
 * implements those interfaces. Finally it marks the shared ConnectionState as connected and prints
 * an event built from it.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.MeasureEngine;

namespace Example
{
    // What the PC application does with the nucleic acid job: one blank, then one sample command
    // a sample, each handed on to the measure engine as IUserCommand.
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Any command-line arguments replace the two built-in sample names.
            var sampleNames = args.Length > 0 ? args : new[] { "Lambda DNA", "Plasmid prep" };

            Send(new NucleicAcidBlankMeasureCommand { SampleName = "Blank", BeamPath = "pedestal" });
            foreach (var sampleName in sampleNames)
            {
                Send(new NucleicAcidSampleMeasureCommand { SampleName = sampleName, NucleicAcidSettings = new NucleicAcidSettings() });
            }

            // The flag is set before the event is built, so NewState, read from Current, already
            // shows connected.
            ConnectionState.Current.IsInstrumentConnected = true;
            var changed = new ConnectionStateChanged { NewState = ConnectionState.Current };
            Console.WriteLine($"{changed.GetType().Name}: instrument connected = {changed.NewState.IsInstrumentConnected}");
        }

        private static void Send(IUserCommand command)
        {
            Console.Write(command.GetType().Name);
            if (command is ISampleUserCommand sampleCommand)
            {
                Console.Write($" \"{sampleCommand.SampleName}\"");
            }
            // With default settings, this prints factor 50 and a 340 nm baseline, as the tests
            // assert.
            if (command is INucleicAcidSampleMeasureCommand nucleicAcidCommand)
            {
                var settings = nucleicAcidCommand.NucleicAcidSettings;
                Console.Write($": factor {settings.Factor}, baseline {settings.BaseLineCorrectionWavelength} nm, {settings.BeamPath}, {settings.CuvettePathLength} mm");
            }
            Console.WriteLine();
        }
    }
}
