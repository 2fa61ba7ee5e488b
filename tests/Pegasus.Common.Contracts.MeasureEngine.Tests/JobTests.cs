/*
 * Checks, job by job, that each concrete command and event class can be received as the interface
 * its handler takes. It also checks that values set by the sender, or defaults set by the class
 * itself, come through. Receive is the core check: it asserts the object is an IMessage and then
 * casts it to the wanted type, failing the test otherwise. ReceiveSample first verifies the sample
 * name through ISampleUserCommand, and ReceiveEvents runs Receive over a job's four progress and
 * result events. The last test contrasts per-instance state with the single shared
 * ConnectionState.
 */
using System;
using System.Collections.Generic;
using DataStorage.Schema;
using DataStorage.SharedObjects;
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;
using Xunit;

namespace Pegasus.Common.Contracts.MeasureEngine.Tests
{
    // One test for each job of the contracts: the caller builds the commands and events, and each is
    // handed on as the interface that its receiver takes.
    public class JobTests
    {
        /// <summary>
        /// Two names, so every sample loop proves the name round-trips on more than one
        /// independently built command.
        /// </summary>
        private static readonly string[] Samples = { "Sample A", "Sample B" };

        /// <summary>
        /// Assert.IsAssignableFrom fails the test when the object is not of the given type and
        /// otherwise returns it cast to that type. The result is therefore the same object seen
        /// through T, and a null message fails the first check.
        /// </summary>
        private static T Receive<T>(object message)
        {
            Assert.IsAssignableFrom<IMessage>(message);
            return Assert.IsAssignableFrom<T>(message);
        }

        /// <summary>
        /// The name is read through ISampleUserCommand before the cast to T. A command whose job
        /// interface exposes a name that the base interface does not see fails here. Example: a
        /// command named Sample A passes only if SampleName reads back Sample A and it also casts
        /// to T.
        /// </summary>
        private static T ReceiveSample<T>(ISampleUserCommand command, string sampleName)
        {
            Assert.Equal(sampleName, Receive<ISampleUserCommand>(command).SampleName);
            return Receive<T>(command);
        }

        /// <summary>
        /// The generic parameters follow the argument order. Swapping two arguments fails on the
        /// first mismatched type. No event property is read, only the casts are checked.
        /// </summary>
        private static void ReceiveEvents<TBlankProgress, TBlankResults, TSampleProgress, TSampleResults>(
            object blankProgress, object blankResults, object sampleProgress, object sampleResults)
        {
            Receive<TBlankProgress>(blankProgress);
            Receive<TBlankResults>(blankResults);
            Receive<TSampleProgress>(sampleProgress);
            Receive<TSampleResults>(sampleResults);
        }

        [Fact]
        public void InstrumentInitialisation()
        {
            // The same class must pass both as a general user command and as its own marker
            // interface.
            Receive<IUserCommand>(new InstrumentInitCommand());
            Receive<IInstrumentInitCommand>(new InstrumentInitCommand());
            var progress = new WorkflowProgressTO();
            // Assert.Same proves that the progress object is stored by reference, not copied or
            // replaced.
            Assert.Same(progress, Receive<IInstrumentInitProgressEvent>(new InstrumentInitProgressEvent { Progress = progress }).Progress);
        }

        [Fact]
        public void UvVisBlank()
        {
            var command = new BlankMeasurementCommand { BeamPath = "cuvette", CuvettePathLength = 5 };
            // A new command starts with an empty list that is not null; Assert.Empty would fail on
            // null.
            Assert.Empty(command.AbsList);
            Receive<IUserCommand>(command);
            var received = Receive<IBlankMeasurementCommand>(command);
            Assert.Equal("cuvette", received.BeamPath);
            Assert.Equal(5, received.CuvettePathLength);

            var measurement = new MeasurementTO();
            var progress = new WorkflowProgressTO();
            // The progress event carries both the workflow progress and the measurement, and both
            // are checked by reference.
            var progressEvent = Receive<IBlankMeasurementProgressEvent>(new BlankMeasurementProgressEvent { Progress = progress, Measurement = measurement });
            Assert.Same(progress, progressEvent.Progress);
            Assert.Same(measurement, progressEvent.Measurement);
            Assert.Same(measurement, Receive<IBlankMeasurementResultsEvent>(new BlankMeasurementResultsEvent { Measurement = measurement }).Measurement);
        }

        [Fact]
        public void UvVisSample()
        {
            foreach (var name in Samples)
            {
                var command = new SampleMeasurementCommand { SampleName = name, UvVisSettings = new UvWavelengthSettings() };
                var settings = ReceiveSample<ISampleMeasurementCommand>(command, name).UvVisSettings;
                // A fresh UvWavelengthSettings has no wavelengths and baseline correction off at
                // 340 nm. It also defaults to the pedestal beam path and a path length of 10.
                Assert.Empty(settings.WaveLengthList);
                Assert.False(settings.BaselineCorrectionIsChecked);
                Assert.Equal(340, settings.BaseLineCorrectionWavelength);
                Assert.Equal("pedestal", settings.BeamPath);
                Assert.Equal(10, settings.CuvettePathLength);
            }

            // QuantResults is a string-keyed dictionary of loosely typed values. One double is
            // stored, and the same dictionary instance must arrive.
            var quantResults = new Dictionary<string, object> { ["Dmax"] = 1.5 };
            Assert.Same(quantResults, Receive<ISampleMeasurementProgressEvent>(new SampleMeasurementProgressEvent { QuantResults = quantResults }).QuantResults);
            Receive<ISampleMeasurementResultsEvent>(new SampleMeasurementResultsEvent());

            // WavelengthList is usable without being assigned first. After one add with Value1
            // 260, Assert.Single finds exactly one entry and returns it.
            var setup = new UVVisSetupUpInfo();
            setup.WavelengthList.Add(new WavelengthItemInfo { Value1 = 260 });
            Assert.Equal(260, Assert.Single(setup.WavelengthList).Value1);
        }

        [Fact]
        public void NucleicAcid()
        {
            // The blank sets SampleName but skips ReceiveSample, so only its job interface is
            // required to expose the name.
            var blank = new NucleicAcidBlankMeasureCommand { SampleName = "Blank", BeamPath = "pedestal" };
            Receive<IUserCommand>(blank);
            Assert.Equal("Blank", Receive<INucleicAcidBlankMeasureCommand>(blank).SampleName);
            foreach (var name in Samples)
            {
                var command = new NucleicAcidSampleMeasureCommand { SampleName = name, NucleicAcidSettings = new NucleicAcidSettings() };
                var settings = ReceiveSample<INucleicAcidSampleMeasureCommand>(command, name).NucleicAcidSettings;
                // Each new NucleicAcidSettings starts with factor 50 and a 340 nm baseline
                // correction wavelength.
                Assert.Equal(50, settings.Factor);
                Assert.Equal(340, settings.BaseLineCorrectionWavelength);
            }

            ReceiveEvents<INucleicAcidBlankMeasurementProgressEvent, INucleicAcidBlankMeasurementResultsEvent,
                INucleicAcidSampleMeasurementProgressEvent, INucleicAcidSampleMeasurementResultsEvent>(
                new NucleicAcidBlankMeasurementProgressEvent(), new NucleicAcidBlankMeasurementResultsEvent(),
                new NucleicAcidSampleMeasurementProgressEvent(), new NucleicAcidSampleMeasurementResultsEvent());
        }

        [Fact]
        public void ProteinA280()
        {
            // The blank is described by sample type and path length rather than by a sample name.
            var blank = new ProteinA280BlankMeasureCommand { SampleType = "BSA", CuvettePathLength = 10 };
            Receive<IUserCommand>(blank);
            Assert.Equal("BSA", Receive<IProteinA280BlankMeasureCommand>(blank).SampleType);
            foreach (var name in Samples)
            {
                var command = new ProteinA280SampleMeasureCommand { SampleName = name, ProteinA280AcidSettings = new ProteinA280Settings() };
                // The default baseline correction wavelength is 230 nm here, unlike the 340 nm of
                // the nucleic acid and UV-Vis settings.
                Assert.Equal(230, ReceiveSample<IProteinA280SampleMeasureCommand>(command, name).ProteinA280AcidSettings.BaseLineCorrectionWavelength);
            }

            // The blank results class has Blank in its name, but it is received through
            // IProteinA280MeasurementResultsEvent, whose name lacks it.
            ReceiveEvents<IProteinA280BlankMeasurementProgressEvent, IProteinA280MeasurementResultsEvent,
                IProteinA280SampleMeasurementProgressEvent, IProteinA280SampleMeasurementResultsEvent>(
                new ProteinA280BlankMeasurementProgressEvent(), new ProteinA280BlankMeasurementResultsEvent(),
                new ProteinA280SampleMeasurementProgressEvent(), new ProteinA280SampleMeasurementResultsEvent());
        }

        [Fact]
        public void ProteinA205()
        {
            var blank = new ProteinA205BlankMeasureCommand { SampleType = "Scopes", CuvettePathLength = 10 };
            Receive<IUserCommand>(blank);
            Assert.Equal("Scopes", Receive<IProteinA205BlankMeasureCommand>(blank).SampleType);
            foreach (var name in Samples)
            {
                var command = new ProteinA205SampleMeasureCommand { SampleName = name, ProteinA205AcidSettings = new ProteinA205Settings() };
                // The same 230 nm default applies as in the A280 job.
                Assert.Equal(230, ReceiveSample<IProteinA205SampleMeasureCommand>(command, name).ProteinA205AcidSettings.BaseLineCorrectionWavelength);
            }

            // As with A280, the blank results are received through the interface without Blank in
            // its name.
            ReceiveEvents<IProteinA205BlankMeasurementProgressEvent, IProteinA205MeasurementResultsEvent,
                IProteinA205SampleMeasurementProgressEvent, IProteinA205SampleMeasurementResultsEvent>(
                new ProteinA205BlankMeasurementProgressEvent(), new ProteinA205BlankMeasurementResultsEvent(),
                new ProteinA205SampleMeasurementProgressEvent(), new ProteinA205SampleMeasurementResultsEvent());
        }

        [Fact]
        public void ProteinsAndLabels()
        {
            var blank = new ProteinsAndLabelsBlankMeasureCommand { SampleType = "IgG", BeamPath = "cuvette" };
            Receive<IUserCommand>(blank);
            Assert.Equal("cuvette", Receive<IProteinsAndLabelsBlankMeasureCommand>(blank).BeamPath);
            foreach (var name in Samples)
            {
                var dye = new DyeInfo();
                // Dye1 is held by reference, so the exact DyeInfo built here must come back.
                var command = new ProteinsAndLabelsSampleMeasureCommand { SampleName = name, ProteinsAndLabelsSettings = new ProteinsAndLabelsSettings { Dye1 = dye } };
                var settings = ReceiveSample<IProteinsAndLabelsSampleMeasureCommand>(command, name).ProteinsAndLabelsSettings;
                // The default analysis correction wavelength for this job is 350 nm.
                Assert.Equal(350, settings.AnalysisCorrectionWavelength);
                Assert.Same(dye, settings.Dye1);
            }

            // The blank results instance is a ProteinsAndLabelsMeasurementResultsEvent, with no
            // Blank in the class name either.
            ReceiveEvents<IProteinsAndLabelsBlankMeasurementProgressEvent, IProteinsAndLabelsMeasurementResultsEvent,
                IProteinsAndLabelsSampleMeasurementProgressEvent, IProteinsAndLabelsSampleMeasurementResultsEvent>(
                new ProteinsAndLabelsBlankMeasurementProgressEvent(), new ProteinsAndLabelsMeasurementResultsEvent(),
                new ProteinsAndLabelsSampleMeasurementProgressEvent(), new ProteinsAndLabelsSampleMeasurementResultsEvent());
        }

        [Fact]
        public void MicroArray()
        {
            // The blank sets both a sample type and a name, but only the type is checked.
            var blank = new MicroArrayBlankMeasureCommand { SampleType = "ssDNA", SampleName = "Blank" };
            Receive<IUserCommand>(blank);
            Assert.Equal("ssDNA", Receive<IMicroArrayBlankMeasureCommand>(blank).SampleType);
            foreach (var name in Samples)
            {
                var dye = new DyeInfo();
                var command = new MicroArraySampleMeasureCommand { SampleName = name, MicroArraySettings = new MicroArraySettings { Dye2 = dye } };
                var settings = ReceiveSample<IMicroArraySampleMeasureCommand>(command, name).MicroArraySettings;
                // The default analysis correction wavelength is 230 nm, not the 350 nm of proteins
                // and labels. The second dye slot is checked by reference.
                Assert.Equal(230, settings.AnalysisCorrectionWavelength);
                Assert.Same(dye, settings.Dye2);
            }

            ReceiveEvents<IMicroArrayBlankMeasurementProgressEvent, IMicroArrayMeasurementResultsEvent,
                IMicroArraySampleMeasurementProgressEvent, IMicroArraySampleMeasurementResultsEvent>(
                new MicroArrayBlankMeasurementProgressEvent(), new MicroArrayBlankMeasurementResultsEvent(),
                new MicroArraySampleMeasurementProgressEvent(), new MicroArraySampleMeasurementResultsEvent());
        }

        [Fact]
        public void Colorimetrics()
        {
            // One experiment id ties the blank and every sample command together, and each is
            // compared by value.
            var experimentId = Guid.NewGuid();
            var blank = new ColorimetricsBlankMeasureCommand { ExperimentId = experimentId, SampleName = "Blank" };
            Receive<IUserCommand>(blank);
            // The blank interface is named Colorimetric, singular, while the sample interface uses
            // Colorimetrics.
            Assert.Equal(experimentId, Receive<IColorimetricBlankMeasureCommand>(blank).ExperimentId);
            foreach (var name in Samples)
            {
                var command = new ColorimetricsSampleMeasureCommand { SampleName = name, ColorimetricsSettings = new ColorimetricsSettings { ExperimentId = experimentId } };
                var settings = ReceiveSample<IColorimetricsSampleMeasureCommand>(command, name).ColorimetricsSettings;
                // A new ColorimetricsSettings starts at replicate 1 and fills in non-empty
                // replicate and standard group ids itself. Only the experiment id comes from the
                // sender.
                Assert.Equal(1, settings.CurrentReplicateNo);
                Assert.Equal(experimentId, settings.ExperimentId);
                Assert.NotEqual(Guid.Empty, settings.ReplicateGroupId);
                Assert.NotEqual(Guid.Empty, settings.StandardGroupId);
            }

            ReceiveEvents<IColorimetricsBlankMeasurementProgressEvent, IColorimetricsMeasurementResultsEvent,
                IColorimetricsSampleMeasurementProgressEvent, IColorimetricsSampleMeasurementResultsEvent>(
                new ColorimetricsBlankMeasurementProgressEvent(), new ColorimetricsMeasurementResultsEvent(),
                new ColorimetricsSampleMeasurementProgressEvent(), new ColorimetricsSampleMeasurementResultsEvent());
        }

        [Fact]
        public void CustomMethod()
        {
            // The blank uses StartWavelength and EndWavelength, while the sample settings below
            // expose StopWavelength instead.
            var blank = new CustomMethodBlankMeasureCommand { MethodId = "BCA", StartWavelength = 500, EndWavelength = 850 };
            Receive<IUserCommand>(blank);
            Assert.Equal("BCA", Receive<ICustomMethodBlankMeasureCommand>(blank).MethodId);
            foreach (var name in Samples)
            {
                var parameters = new CustomMethodParametersInfo();
                var command = new CustomMethodSampleMeasureCommand { SampleName = name, CustomMethodSettings = new CustomMethodSettings { MethodParamInfo = parameters } };
                var settings = ReceiveSample<ICustomMethodSampleMeasureCommand>(command, name).CustomMethodSettings;
                // These settings are given no wavelengths, so 500 and 850 come from the settings
                // class defaults. In this test they equal the blank's range.
                Assert.Equal(500, settings.StartWavelength);
                Assert.Equal(850, settings.StopWavelength);
                Assert.Same(parameters, settings.MethodParamInfo);
            }

            ReceiveEvents<ICustomMethodBlankMeasurementProgressEvent, ICustomMethodBlankMeasurementResultsEvent,
                ICustomMethodSampleMeasurementProgressEvent, ICustomMethodSampleMeasurementResultsEvent>(
                new CustomMethodBlankMeasurementProgressEvent(), new CustomMethodBlankMeasurementResultsEvent(),
                new CustomMethodSampleMeasurementProgressEvent(), new CustomMethodSampleMeasurementResultsEvent());
        }

        [Fact]
        public void Chemometric()
        {
            // The chemometric blank gives only a wavelength range. The sample command carries the
            // method parameters directly rather than inside a settings object.
            var blank = new ChemometricBlankMeasureCommand { StartWavelength = 220, EndWavelength = 750 };
            Receive<IUserCommand>(blank);
            Assert.Equal(750, Receive<IChemometricBlankMeasureCommand>(blank).EndWavelength);
            foreach (var name in Samples)
            {
                var method = new ChemometricMethodParametersInfo();
                var command = new ChemometricSampleMeasureCommand { SampleName = name, ChemometricMethod = method };
                Assert.Same(method, ReceiveSample<IChemometricSampleMeasureCommand>(command, name).ChemometricMethod);
            }

            ReceiveEvents<IChemometricBlankMeasurementProgressEvent, IChemometricBlankMeasurementResultsEvent,
                IChemometricSampleMeasurementProgressEvent, IChemometricSampleMeasurementResultsEvent>(
                new ChemometricBlankMeasurementProgressEvent(), new ChemometricBlankMeasurementResultsEvent(),
                new ChemometricSampleMeasurementProgressEvent(), new ChemometricSampleMeasurementResultsEvent());
        }

        [Fact]
        public void PerformanceVerification()
        {
            // Assert.Equal on doubles compares exactly, so the calibration targets must be read
            // back with no conversion in between.
            var blank = new PVBlankMeasurementCommand { CalTargetAbs260WL = 0.9, CalTargetAbs302WL = 0.4 };
            Receive<IUserCommand>(blank);
            Assert.Equal(0.4, Receive<IPVBlankMeasurementCommand>(blank).CalTargetAbs302WL);
            foreach (var name in Samples)
            {
                // Only the 260 target is set on the sample command.
                var command = new PVSampleMeasurementCommand { SampleName = name, CalTargetAbs260WL = 0.9 };
                Assert.Equal(0.9, ReceiveSample<IPVSampleMeasurementCommand>(command, name).CalTargetAbs260WL);
            }

            ReceiveEvents<IPVBlankMeasurementProgressEvent, IPVBlankMeasurementResultsEvent,
                IPVSampleMeasurementProgressEvent, IPVSampleMeasurementResultsEvent>(
                new PVBlankMeasurementProgressEvent(), new PVBlankMeasurementResultsEvent(),
                new PVSampleMeasurementProgressEvent(), new PVSampleMeasurementResultsEvent());
        }

        [Fact]
        public void IntensityAndImageChecks()
        {
            var experimentId = Guid.NewGuid();
            // Both check commands share one experiment id, and the intensity check also takes a
            // beam path.
            var intensity = new IntensityCheckMeasureCommand { ExperimentId = experimentId, BeamPath = "pedestal" };
            Receive<IUserCommand>(intensity);
            Assert.Equal("pedestal", Receive<IIntensityCheckMeasureCommand>(intensity).BeamPath);
            var image = new ImageCheckMeasureCommand { ExperimentId = experimentId };
            Receive<IUserCommand>(image);
            Assert.Equal(experimentId, Receive<IImageCheckMeasureCommand>(image).ExperimentId);
            // Recalibration has no payload. Only its casts to both interfaces are checked.
            Receive<IUserCommand>(new ImageRecalibrationCommand());
            Receive<IImageRecalibrationCommand>(new ImageRecalibrationCommand());
        }

        [Fact]
        public void ConnectionMonitoring()
        {
            // Current is shared static state, so this flag stays set for any later code in the
            // same process that reads it.
            ConnectionState.Current.IsInstrumentConnected = true;
            var changed = Receive<IConnectionStateChanged>(new ConnectionStateChanged { NewState = ConnectionState.Current });
            Assert.True(changed.NewState.IsInstrumentConnected);
            // The instrument connection change carries a plain flag rather than a state object.
            Assert.True(Receive<IInstrumentConnectionStateChanged>(new InstrumentConnectionStateChanged { IsConnected = true }).IsConnected);
            // The heartbeat is only cast to its marker interface. Its acknowledgement reports
            // whether the instrument is connected.
            Receive<IPcServiceHeartbeat>(new PcServiceHeartbeat());
            Assert.True(Receive<IPcServiceHeartbeatAck>(new PcServiceHeartbeatAck { IsInstrumentConnected = true }).IsInstrumentConnected);
        }

        [Fact]
        public void InstrumentStatus()
        {
            Assert.True(Receive<ISystemHealthyStateChanged>(new SystemHealthyStateChanged { IsHealthy = true }).IsHealthy);
            // This uses Assert.IsAssignableFrom directly instead of Receive, so
            // SerialNumberChanged is not required to be an IMessage.
            Assert.True(Assert.IsAssignableFrom<ISerialNumberChanged>(new SerialNumberChanged { IsChanged = true }).IsChanged);
            Assert.True(Receive<ILCStateChangedEvent>(new LCStateChangedEvent { IsAtHomePage = true }).IsAtHomePage);
            // Arm status travels as the InstrumentArmStatus enum, and ArmIsLowered must
            // round-trip.
            var arm = new InstrumentArmStatusChangedEvent { InstrumentArmStatus = InstrumentArmStatus.ArmIsLowered };
            Assert.Equal(InstrumentArmStatus.ArmIsLowered, Receive<IInstrumentArmStatusChangedEvent>(arm).InstrumentArmStatus);
        }

        [Fact]
        public void EachNewInstanceKeepsItsOwnStateButConnectionStateIsShared()
        {
            // Current returns the same instance on every read. That is what lets callers set the
            // flag and then pass that object on.
            Assert.Same(ConnectionState.Current, ConnectionState.Current);

            var first = new ColorimetricsSettings();
            var second = new ColorimetricsSettings();
            // Group ids are generated per instance, so two settings built back to back must
            // differ.
            Assert.NotEqual(first.ReplicateGroupId, second.ReplicateGroupId);
            Assert.NotEqual(first.StandardGroupId, second.StandardGroupId);

            var blank = new BlankMeasurementCommand();
            blank.AbsList.Add(0.05);
            // AbsList belongs to each command. Adding 0.05 to one command leaves a new command's
            // list empty.
            Assert.Empty(new BlankMeasurementCommand().AbsList);
        }
    }
}
