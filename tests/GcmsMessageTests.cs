/*
 * Checks that the generated protobuf classes for GC-MS method files, device configuration and tune
 * start-up parameters read hand-built bytes, expose the expected property values, write the same
 * bytes back and show the values in the JSON text of ToString. Each test builds its bytes from the
 * innermost message outward with the Wire helpers, parses them with the message's static Parser,
 * then asserts the values and then the round trip. Byte equality on the way back holds only
 * because the input is written as the serializer writes it: fields in ascending number, no
 * singular field at its default value, and repeated scalars packed.
 */
using Calvetix.GCMS;
using Calvetix.GCMS.Config;
using Google.Protobuf;
using Xunit;
using static Calvetix.Tests.Wire;

namespace Calvetix.Tests
{
    public class GcmsMessageTests
    {
        [Fact]
        public void MethodFileReadsItsParametersTimeProgramAndStyles()
        {
            var simCh = Hex("50 64  A0 01 AC 02");                         // sim_mass 10 = 100, sim_rf 20 = 300
            var escan = Cat(Hex("90 03 2D  E0 03 F4 03  F2 10 02 61 62"),  // lower 50 = 45, upper 60 = 500, comp_name 270 = "ab"
                            Field("C2 11", simCh));                        // sim_ch_prm 280
            var segment = Cat(Hex("50 3C  A0 01 B0 09"), Field("F2 01", escan)); // start 10 = 60, end 20 = 1200, escan_prm 30
            var parameters = Cat(Hex("50 02  C0 02 02"), Field("D2 0A", segment)); // version 10 = 2, acq_mode 40 = Escan, segment_prm 170
            // Two items under the same tag make a repeated field of two elements; the second
            // item's data of -1 takes a ten-byte varint, because protobuf sign-extends a negative
            // int32 to 64 bits.
            var program = Cat(Field("52", Hex("50 1E  A0 01 02")),         // item 10: time 30, code 20 = FilamentOn
                              Field("52", Hex("50 5A  A0 01 03  F0 01 FF FF FF FF FF FF FF FF FF 01"))); // time 90, FilamentOff, data 30 = -1
            var styles = Cat(Hex("50 02"),                                 // channel_count 10 = 2
                             Field("A2 01", Hex("50 01  A0 01 01")),        // column_info 20: data_id Name, visible Hide
                             Field("A2 01", Hex("50 02")));                 // column_info 20: data_id StartRT
            var bytes = Cat(Field("52", parameters), Field("F2 01", program), Field("C2 02", styles));

            // MethodStream keeps its three parts as raw bytes, so each part is parsed a second
            // time with the parser of its own message.
            var stream = MethodStream.Parser.ParseFrom(bytes);
            var p = GCMSParameters.Parser.ParseFrom(stream.Ms);
            var t = MSTimeProg.Parser.ParseFrom(stream.MsProgram);
            var s = ParametersStyles.Parser.ParseFrom(stream.MsStyles);

            Assert.Equal(2, p.Version);
            Assert.Equal(eAcqMode.Escan, p.AcqMode);
            Assert.Equal(1200, p.SegmentPrm[0].EndTime);
            var e = p.SegmentPrm[0].EscanPrm[0];
            // The u suffixes give the expected tuple the same unsigned element types as these
            // properties; a tuple of ints would be a different type from the actual tuple.
            Assert.Equal((45u, 500u, "ab", 300u), (e.LowerLimitMass, e.UpperLimitMass, e.CompName, e.SimChPrm[0].SimRf));
            Assert.Equal(2, t.Item.Count);
            Assert.Equal((90u, eMSTimeProgCommand.FilamentOff, -1), (t.Item[1].Time, t.Item[1].Code, t.Item[1].Data));
            Assert.Equal(eParamStylesVisible.Eparamstylesvisible_HIDE, s.ColumnInfo[0].Visible);
            Assert.Equal(eParamStylesDataID.Eparamstylesdataid_STARTRT, s.ColumnInfo[1].DataId);

            // Each level must write back exactly the bytes it was built from, including the nested
            // parts carried inside the stream's bytes fields.
            Assert.Equal(bytes, stream.ToByteArray());
            Assert.Equal(parameters, p.ToByteArray());
            Assert.Equal(program, t.ToByteArray());
            Assert.Equal(styles, s.ToByteArray());
            // ToString gives protobuf JSON, where a bytes field appears as base64 text, so only
            // the field name is checked here; the nested messages are checked in their own JSON.
            Assert.Contains("\"msProgram\"", stream.ToString());
            Assert.Contains("\"simChPrm\": [ { \"simMass\": 100", p.ToString());
            Assert.Contains("\"code\": \"EMSTIMEPROGCOMMAND_FILAMENT_OFF\", \"data\": -1", t.ToString());
            Assert.Contains("\"columnInfo\"", s.ToString());
        }

        [Fact]
        public void DeviceConfigReadsDetectorAndItsDevice()
        {
            var di = Hex("50 B4 06  A0 01 01  F2 01 03 31 2E 32");          // device_id 10 = Alpha (820), use_flag 20, rom_version 30 = "1.2"
            // The parts are joined in ascending field number, as the byte-for-byte check at the
            // end needs; a reordered input would parse to the same values but fail that check.
            var bytes = Cat(Hex("08 03"), Field("A2 01", di), Hex("F0 01 01"), // version 1 = 3, di 20, ion_source 30 = Ci
                            Field("E2 12", Hex("4D 53 2D 30 31")),          // name 300 = "MS-01"
                            Hex("B0 13 0A  80 14 80 E2 CF AA 06"),          // model 310 = QP2020, make_date 320 = 1700000000
                            Hex("C5 16 00 00 48 43  F0 1F 01"),             // ion_source_temp 360 = 200f, run_at_result 510 = true
                            Field("A2 42", Hex("53 4E 31")));               // serial_no 1060 = "SN1"

            var d = DetectorMS.Parser.ParseFrom(bytes);

            Assert.Equal((3u, eIonSource.Ci, "MS-01", eMSModel.MsModelQp2020), (d.Version, d.IonSource, d.Name, d.Model));
            // The L and f suffixes match MakeDate as a long and IonSourceTemp as a float, so both
            // tuples have the same element types.
            Assert.Equal((1700000000L, 200f, true, "SN1"), (d.MakeDate, d.IonSourceTemp, d.RunAtResult, d.SerialNo));
            Assert.Equal((eDIDeviceID.DeviceDiAlpha, true, "1.2"), (d.Di.DeviceId, d.Di.UseFlag, d.Di.RomVersion));
            Assert.Equal(bytes, d.ToByteArray());
            Assert.Contains("\"di\": { \"deviceId\"", d.ToString());
            Assert.Contains("\"ionSourceTemp\": 200", d.ToString());
        }

        [Fact]
        public void TuningStartUpParametersReadForQpAndTq()
        {
            // use_qci 10, model 20, ion_source_unit 30, tune_mode 40, carrier_gas_type 50, ion_source 60
            var qpBytes = Hex("50 01  A0 01 0A  F0 01 01  C0 02 02  90 03 01  E0 03 02");
            // use_qci 10, model 20, tune_mode 30, carrier_gas_type 40, cid_gas_set 50 = -5
            var tqBytes = Hex("50 01  A0 01 0B  F0 01 03  C0 02 04  90 03 FB FF FF FF FF FF FF FF FF 01");

            // QP and TQ each define a class of this name, with the same field names under
            // different numbers, so each is named through its namespace; GCMS resolves to
            // Calvetix.GCMS from the enclosing Calvetix namespace.
            var qp = GCMS.QP.TunigObjInitializeParams.Parser.ParseFrom(qpBytes);
            var tq = GCMS.TQ.TunigObjInitializeParams.Parser.ParseFrom(tqBytes);

            Assert.Equal((eUseQci.Useqci, eMSModel.MsModelQp2020, eIonSourceUnit.Newionsourceunit), (qp.UseQci, qp.Model, qp.IonSourceUnit));
            Assert.Equal((eTuneMode.TuneModeNormal, eCarrierGasType.CarriergasHe, eIonSource.Nci), (qp.TuneMode, qp.CarrierGasType, qp.IonSource));
            // CidGasSet is signed: the ten-byte varint in tqBytes reads back as -5 and is written
            // back as the same ten bytes.
            Assert.Equal((eMSModel.MsModelTq8050, eTuneMode.TuneModeHighSens, eCarrierGasType.CarriergasAr, -5), (tq.Model, tq.TuneMode, tq.CarrierGasType, tq.CidGasSet));
            Assert.Equal(qpBytes, qp.ToByteArray());
            Assert.Equal(tqBytes, tq.ToByteArray());
            Assert.Contains("\"ionSourceUnit\"", qp.ToString());
            Assert.Contains("\"cidGasSet\": -5", tq.ToString());
        }

        [Fact]
        public void ZerosAreUnsetUnknownFieldsAreDroppedAndRepeatsReadUnpacked()
        {
            // from_mz 10 = 0, an unknown field 99 = 7, magnify 20 = 5: only magnify is written back.
            var magnify = GCMS.QP.TuneReportMagnify.Parser.ParseFrom(Hex("50 00  98 06 07  A0 01 05"));
            Assert.Equal((0u, 5u), (magnify.FromMz, magnify.Magnify));
            // Proto3 writes no singular scalar that holds its default, so the explicit zero
            // from_mz is gone; the test also expects unknown field 99 not to be written back.
            Assert.Equal(Hex("A0 01 05"), magnify.ToByteArray());

            // mz 10 as one unpacked float (85) = 1.5, then packed (82) = [200]: written back packed.
            var table = GCMS.QP.GCMSMcTable.Parser.ParseFrom(Hex("55 00 00 C0 3F  52 04 00 00 48 43"));
            // A proto3 reader accepts a repeated scalar both unpacked and packed and appends both
            // into one list; the writer then emits a single packed field of eight bytes for the
            // two floats.
            Assert.Equal(new[] { 1.5f, 200f }, table.Mz);
            Assert.Equal(Hex("52 08 00 00 C0 3F 00 00 48 43"), table.ToByteArray());
        }
    }
}
