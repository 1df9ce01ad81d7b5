/*
 * Checks the QP and TQ tuning parameter and tuning spectrum messages, whose values sit in maps
 * nested several levels deep, keyed by ionization mode, CID gas use and acquisition mode. Each
 * test builds bytes from the leaves upward with the Wire helpers, using Entry for each map entry.
 * It then parses them, reads values through map keys and list positions, and checks two things:
 * that writing gives back the same bytes, and that ToString shows the expected JSON. The
 * hand-written bytes keep fields in ascending number with no default values, which the
 * byte-for-byte round trip relies on.
 */
using Calvetix.GCMS;
using Google.Protobuf;
using Xunit;
using static Calvetix.Tests.Wire;

namespace Calvetix.Tests
{
    public class TuningDataTests
    {
        [Fact]
        public void QpTuningParametersAndSpectrumRead()
        {
            // auto_ion is a packed repeated enum: one length-delimited field that holds one varint
            // per element.
            var sTune = Cat(Field("A2 01", Hex("01 04")), Hex("F0 01 01"));          // auto_ion 20 = [Ci, Sci], peakmon_ion 30 = Ci
            // tune is a map, so sTune goes in as the value of an entry keyed 2, the key the
            // assertion below looks up.
            var info = Cat(Hex("50 01  A0 01 01"), Entry("F2 01", "08 02", sTune));  // format_ver 10, refered_ion 20 = Ci, tune 30 {2: ..}
            var result = Hex("50 01  90 03 B9 60");                                  // used 10 = 1, lens1 50 = 12345
            var peakMon = Cat(Hex("50 03"), Field("A2 01", Hex("45 DB 01 F6 03")));  // peak_no 10 = 3, peak_mz 20 = [69, 219, 502]
            // mass_cal_mz_array1 is a repeated message whose element holds a packed list, hence a
            // field inside a field; the assertion reads it as element 0.
            var targetCond = Cat(Hex("50 01"), Field("A2 01", Field("52", Hex("45 DB 01 F6 03")))); // mass_cal_sw 10, mass_cal_mz_array1 20
            var forInterface = Cat(Field("A2 01", result), Field("F2 01", peakMon), Field("C2 02", targetCond));
            var parameters = Cat(Field("52", info), Entry("A2 01", "08 01", forInterface)); // tuning_info_prm 10, tuning_param_for_interface_prm 20 {1: ..}

            var profileInfo = Cat(Hex("50 05"), Field("E2 08", Hex("50 45  A0 01 E8 07"))); // repeat 10 = 5, base_peak 140 = (69, 1000)
            var profile = Cat(Field("52", Hex("0A 14 1E")),                          // peak_int 10 = [10, 20, 30]
                              Field("A2 01", Hex("50 45  A0 01 E8 07")),              // peak_t_peak 20 = (69, 1000)
                              Field("F2 01", Hex("50 DB 01  A0 01 F4 03")),           // spectra_t_peak 30 = (219, 500)
                              Field("C2 02", profileInfo));                           // gcms_peak_profile_info_prm 40
            // peak_profile_for_interface is a map keyed 1 whose value is the whole profile message
            // built above.
            var spectrum = Entry("52", "08 01", profile);                            // peak_profile_for_interface 10 {1: ..}

            var p = GCMS.QP.TuningParameters.Parser.ParseFrom(parameters);
            var s = GCMS.QP.TuningSpectrum.Parser.ParseFrom(spectrum);

            Assert.Equal((1u, eIonizationMode.Ci), (p.TuningInfoPrm.FormatVer, p.TuningInfoPrm.ReferedIon));
            // Tune[2] looks up map key 2, not a position; a key that is not present would throw
            // KeyNotFoundException.
            Assert.Equal(new[] { eIonizationMode.Ci, eIonizationMode.Sci }, p.TuningInfoPrm.Tune[2].AutoIon);
            var f = p.TuningParamForInterfacePrm[1];
            // Used is unsigned and Lens1 is signed, hence 1u next to a plain 12345 in the expected
            // tuple.
            Assert.Equal((1u, 12345), (f.GcmsTuningResultPrm.Used, f.GcmsTuningResultPrm.Lens1));
            Assert.Equal(new uint[] { 69, 219, 502 }, f.GcmsPeakMonPrm.PeakMz);
            Assert.Equal(new uint[] { 69, 219, 502 }, f.GcmsTargetCondPrm.MassCalMzArray1[0].MassCalMz);
            var pr = s.PeakProfileForInterface[1];
            // Assert.Equal compares the repeated field with the array element by element, so order
            // and count must match.
            Assert.Equal(new[] { 10, 20, 30 }, pr.PeakInt);
            Assert.Equal((69u, 1000), (pr.PeakTPeak[0].Mz, pr.PeakTPeak[0].Intensity));
            Assert.Equal((219u, 500), (pr.SpectraTPeak[0].Mz, pr.SpectraTPeak[0].Intensity));
            Assert.Equal((5u, 1000), (pr.GcmsPeakProfileInfoPrm.Repeat, pr.GcmsPeakProfileInfoPrm.BasePeak.Intensity));

            Assert.Equal(parameters, p.ToByteArray());
            Assert.Equal(spectrum, s.ToByteArray());
            // In the JSON text, map keys print as quoted strings and enum values print by their
            // proto names.
            Assert.Contains("\"tune\": { \"2\": { \"autoIon\": [ \"EIONIZATION_MODE_CI\", \"EIONIZATION_MODE_SCI\" ]", p.ToString());
            Assert.Contains("\"gcmsTargetCondPrm\": { \"massCalSw\": 1, \"massCalMzArray1\": [ { \"massCalMz\": [ 69, 219, 502 ] } ] }", p.ToString());
            Assert.Contains("\"peakProfileForInterface\": { \"1\": { \"peakInt\": [ 10, 20, 30 ]", s.ToString());
            Assert.Contains("\"basePeak\": { \"mz\": 69, \"intensity\": 1000 }", s.ToString());
        }

        [Fact]
        public void TqTuningParametersAndSpectrumRead()
        {
            // rf69 is placed in several parents, so the same (69, 1000) pair appears under the
            // speed table, the resolution table and the tuning profile.
            var rf69 = Hex("50 45  A0 01 E8 07");                                    // mz 10 = 69, rf 20 = 1000
            var rf219 = Hex("50 DB 01  A0 01 D0 0F");                                // mz 10 = 219, rf 20 = 2000
            // Two rf_table_by_mz fields under the same tag make a list of two; the assertion below
            // reads index 1, the 219 entry.
            var q1Speed = Cat(Hex("50 0A"), Field("A2 01", rf69), Field("A2 01", rf219)); // speed 10, rf_table_by_mz 20 x2
            var resCalib = Cat(Field("52", rf69), Field("A2 01", Hex("50 E8 07  A0 01 05  F0 01 07"))); // rf_table_by_mz 10, res_table_by_rf 20 = (1000, 5, 7)
            var q1ms = Cat(Field("52", q1Speed), Entry("A2 01", "08 01", resCalib)); // q1_speed_calib_table 10, q1_res_calib_table_for_resolution 20 {1: ..}
            var result = Cat(Field("52", Hex("50 0C")), Field("A2 01", q1ms));       // common 10 (lens1 = 12), q1_ms 20
            var peakMon = Cat(Hex("50 02"), Field("A2 01", Hex("50 45  A0 01 45"))); // peak_no 10, peak_by_mz 20 = (69, 69)
            var reportArray = Cat(Field("52", Hex("50 45  A0 01 45")), Field("52", Hex("50 DB 01  A0 01 DB 01"))); // peak_report_array 10 x2
            // The target condition nests maps in maps: sens_cal_mz_for_cigastype keyed 1, and
            // peak_report_for_cigastype keyed 1, whose value is another map keyed 14, the same
            // number that info gives as refered_acq_mode.
            var targetCond = Cat(Hex("50 01"),                                       // initial_adj_sw 10
                                 Entry("92 08", "08 01", Field("52", Hex("45 DB 01"))), // sens_cal_mz_for_cigastype 130 {1: mz [69, 219]}
                                 Field("82 0A", Hex("50 DB 01  A0 01 32")),           // relative_by_mz 160 = (219, 50)
                                 Entry("D2 0A", "08 01", Entry("52", "08 0E", reportArray))); // peak_report_for_cigastype 170 {1: {14: ..}}
            var forIonization = Cat(Entry("52", "08 01", result),                    // result_for_cidgas 10 {1: ..}
                                    Entry("A2 01", "08 0E", peakMon),                // peak_mon_for_tuneacqmode 20 {14: ..}
                                    Field("F2 01", targetCond));                     // target_cond 30
            // Here auto_ion is field 10 and holds a zero element, Ei; inside a packed list a zero
            // is written like any other element, unlike a singular field at zero.
            var sTune = Cat(Field("52", Hex("00 01")), Hex("A0 01 01"));             // auto_ion 10 = [Ei, Ci], peakmon_ion 20 = Ci
            var info = Cat(Hex("50 01  A0 01 01  F0 01 01  C0 02 0E"),               // format_ver, refered_ion Ci, refered_cid_gas Use, refered_acq_mode ProductIonScan
                           Entry("92 03", "08 01", sTune));                          // tune_for_ionsource 50 {1: ..}
            var parameters = Cat(Field("52", info), Entry("A2 01", "08 01", forIonization)); // tuning_info 10, tuning_param_for_ionizationmode 20

            var profile = Cat(Field("52", Hex("50 05")), Field("A2 01", Hex("0A 14")), Field("F2 01", rf69)); // peak_profile_info 10, peak_int 20, peak_t_peak 30
            // Three map levels keyed 1, 1 and 14, which the assertion that sets pr walks in the
            // same order.
            var spectrum = Entry("52", "08 01", Entry("52", "08 01", Entry("52", "08 0E", profile))); // ionization {1: cid gas {1: acq mode {14: ..}}}

            var p = GCMS.TQ.TuningParameters.Parser.ParseFrom(parameters);
            var s = GCMS.TQ.TuningSpectrum.Parser.ParseFrom(spectrum);

            Assert.Equal((eCidGas.UseCidGas, eReferedAcqMode.ReferedAcqModeProductionscan), (p.TuningInfo.ReferedCidGas, p.TuningInfo.ReferedAcqMode));
            Assert.Equal(new[] { eIonizationMode.Ei, eIonizationMode.Ci }, p.TuningInfo.TuneForIonsource[1].AutoIon);
            var fi = p.TuningParamForIonizationmode[1];
            var r = fi.ResultForCidgas[1];
            Assert.Equal(12, r.Common.Lens1);
            Assert.Equal((10u, 219u, 2000u), (r.Q1Ms.Q1SpeedCalibTable[0].Speed, r.Q1Ms.Q1SpeedCalibTable[0].RfTableByMz[1].Mz, r.Q1Ms.Q1SpeedCalibTable[0].RfTableByMz[1].Rf));
            // Rf is unsigned while Res and Ac are signed, as the literals of the expected tuple
            // show.
            Assert.Equal((1000u, 5, 7), (r.Q1Ms.Q1ResCalibTableForResolution[1].ResTableByRf[0].Rf, r.Q1Ms.Q1ResCalibTableForResolution[1].ResTableByRf[0].Res, r.Q1Ms.Q1ResCalibTableForResolution[1].ResTableByRf[0].Ac));
            Assert.Equal(69u, fi.PeakMonForTuneacqmode[14].PeakByMz[0].PeakTargetMz);
            Assert.Equal(new uint[] { 69, 219 }, fi.TargetCond.SensCalMzForCigastype[1].Mz);
            Assert.Equal((219u, 50u), (fi.TargetCond.RelativeByMz[0].CalMz, fi.TargetCond.RelativeByMz[0].IntensityRatio));
            // PeakReportArray_[1] is the second element of the report list, the one built with
            // 219.
            Assert.Equal(219u, fi.TargetCond.PeakReportForCigastype[1].PeakReportForTuneacqmode[14].PeakReportArray_[1].TargetMz);
            var pr = s.PeakProfileForIonizationmode[1].PeakProfilesForCidgas[1].PeakProfilesForTuneacqmode[14];
            Assert.Equal((5u, 1000), (pr.PeakProfileInfo.Repeat, pr.PeakTPeak[0].Intensity));
            Assert.Equal(new[] { 10, 20 }, pr.PeakInt);

            Assert.Equal(parameters, p.ToByteArray());
            Assert.Equal(spectrum, s.ToByteArray());
            Assert.Contains("\"tuneForIonsource\": { \"1\": { \"autoIon\": [ \"EIONIZATION_MODE_EI\", \"EIONIZATION_MODE_CI\" ]", p.ToString());
            // Each nested map prints its keys as quoted strings at its own level of the JSON.
            Assert.Contains("\"peakReportForCigastype\": { \"1\": { \"peakReportForTuneacqmode\": { \"14\": { \"peakReportArray\": [", p.ToString());
            Assert.Contains("\"q1ResCalibTableForResolution\": { \"1\": { \"rfTableByMz\"", p.ToString());
            Assert.Contains("\"peakProfilesForTuneacqmode\": { \"14\": { \"peakProfileInfo\": { \"repeat\": 5 }", s.ToString());
        }
    }
}
