/*
 * Defines enums for electrical design inputs: motor kinds, protective devices, insulated cable
 * types, conductor metal and construction, wire gauge, conduit trade size and conduit type. Each
 * member is mapped to its protobuf name through OriginalName. The integer values are what protobuf
 * writes on the wire, so renumbering or reusing a value breaks data already stored or sent, while
 * adding a new number stays compatible. Every enum here reserves 0 for an unknown entry, which is
 * also what an unset proto3 field reads as.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Electrical {
  /// <summary>
  /// A motor kind that this enum does not list is kept as its raw integer after parsing, so a
  /// switch over this enum needs a default branch.
  /// </summary>
  public enum MotorType {
    [pbr::OriginalName("UNKNOWN_MOTOR_TYPE")] UnknownMotorType = 0,
    [pbr::OriginalName("SINGLE_PHASE")] SinglePhase = 1,
    [pbr::OriginalName("POLYPHASE")] Polyphase = 2,
    [pbr::OriginalName("SQUIRREL_CAGE")] SquirrelCage = 3,
    [pbr::OriginalName("DESIGN_B_EFFICIENT")] DesignBEfficient = 4,
    [pbr::OriginalName("SYNCHRONOUS")] Synchronous = 5,
    [pbr::OriginalName("WOUND_ROTOR")] WoundRotor = 6,
    [pbr::OriginalName("DC")] Dc = 7,
  }

  /// <summary>
  /// Treat UnknownProtectiveDevice (0) as not provided rather than as a real device, since a
  /// message that omits the field decodes to it.
  /// </summary>
  public enum ProtectiveDevice {
    [pbr::OriginalName("UNKNOWN_PROTECTIVE_DEVICE")] UnknownProtectiveDevice = 0,
    [pbr::OriginalName("NONTIME_DELAY_FUSE")] NontimeDelayFuse = 1,
    [pbr::OriginalName("TIME_DELAY_FUSE")] TimeDelayFuse = 2,
    [pbr::OriginalName("INSTANTANEOUS_TRIP_BREAKER")] InstantaneousTripBreaker = 3,
    [pbr::OriginalName("INVERSE_TIME_BREAKER")] InverseTimeBreaker = 4,
  }

  /// <summary>
  /// C# member names lose the proto underscores, so THW_2 becomes Thw2 and RHW_2 becomes Rhw2.
  /// Protobuf JSON and reflection use the OriginalName string, not the member name.
  /// </summary>
  public enum CableType {
    [pbr::OriginalName("UNKNOWN_CABLETYPE")] UnknownCabletype = 0,
    [pbr::OriginalName("FEP")] Fep = 1,
    [pbr::OriginalName("FEPB")] Fepb = 2,
    [pbr::OriginalName("MTW")] Mtw = 3,
    [pbr::OriginalName("PFA")] Pfa = 4,
    [pbr::OriginalName("PFAH")] Pfah = 5,
    [pbr::OriginalName("RHH")] Rhh = 6,
    [pbr::OriginalName("RHW")] Rhw = 7,
    [pbr::OriginalName("RHW_2")] Rhw2 = 8,
    [pbr::OriginalName("SA")] Sa = 9,
    [pbr::OriginalName("SIS")] Sis = 10,
    [pbr::OriginalName("TBS")] Tbs = 11,
    [pbr::OriginalName("TFE")] Tfe = 12,
    [pbr::OriginalName("THHN")] Thhn = 13,
    [pbr::OriginalName("THHW")] Thhw = 14,
    [pbr::OriginalName("THW")] Thw = 15,
    [pbr::OriginalName("THW_2")] Thw2 = 16,
    [pbr::OriginalName("THWN")] Thwn = 17,
    [pbr::OriginalName("THWN_2")] Thwn2 = 18,
    [pbr::OriginalName("TW")] Tw = 19,
    [pbr::OriginalName("UF")] Uf = 20,
    [pbr::OriginalName("USE")] Use = 21,
    [pbr::OriginalName("USE_2")] Use2 = 22,
    [pbr::OriginalName("XHH")] Xhh = 23,
    [pbr::OriginalName("XHHN")] Xhhn = 24,
    [pbr::OriginalName("XHHW")] Xhhw = 25,
    [pbr::OriginalName("XHHW_2")] Xhhw2 = 26,
    [pbr::OriginalName("XHWN")] Xhwn = 27,
    [pbr::OriginalName("XHWN_2")] Xhwn2 = 28,
    [pbr::OriginalName("Z")] Z = 29,
    [pbr::OriginalName("ZW")] Zw = 30,
    [pbr::OriginalName("ZW_2")] Zw2 = 31,
  }

  /// <summary>
  /// Only copper and aluminum are listed; any other number arriving in a message stays as that raw
  /// value.
  /// </summary>
  public enum ConductorMetal {
    [pbr::OriginalName("UNKNOWN_METALTYPE")] UnknownMetaltype = 0,
    [pbr::OriginalName("COPPER")] Copper = 1,
    [pbr::OriginalName("ALUMINUM")] Aluminum = 2,
  }

  /// <summary>
  /// Distinguishes solid from stranded conductors; 0 again means the field was left unset.
  /// </summary>
  public enum ConductorType {
    [pbr::OriginalName("UNKNOWN_CONDUCTORTYPE")] UnknownConductortype = 0,
    [pbr::OriginalName("SOLID")] Solid = 1,
    [pbr::OriginalName("STRANDED")] Stranded = 2,
  }

  /// <summary>
  /// Values rise with conductor thickness. Awg40 is 1 and each thicker gauge adds one, up to
  /// Awg0000 at 44; the kcmil sizes continue from 45. Comparing the integers therefore orders sizes
  /// from thinnest to thickest.
  /// </summary>
  public enum WireSize {
    [pbr::OriginalName("UNKNOWN_WIRESIZE")] UnknownWiresize = 0,
    /// <summary>AWG gauge sizes</summary>
    [pbr::OriginalName("AWG_40")] Awg40 = 1,
    /// <summary>
    /// The integer is only a position in the list. Awg12 is 29 and Awg10 is 31, and neither number
    /// says anything about diameter or area.
    /// </summary>
    [pbr::OriginalName("AWG_39")] Awg39 = 2,
    [pbr::OriginalName("AWG_38")] Awg38 = 3,
    [pbr::OriginalName("AWG_37")] Awg37 = 4,
    [pbr::OriginalName("AWG_36")] Awg36 = 5,
    [pbr::OriginalName("AWG_35")] Awg35 = 6,
    [pbr::OriginalName("AWG_34")] Awg34 = 7,
    [pbr::OriginalName("AWG_33")] Awg33 = 8,
    [pbr::OriginalName("AWG_32")] Awg32 = 9,
    [pbr::OriginalName("AWG_31")] Awg31 = 10,
    [pbr::OriginalName("AWG_30")] Awg30 = 11,
    [pbr::OriginalName("AWG_29")] Awg29 = 12,
    [pbr::OriginalName("AWG_28")] Awg28 = 13,
    [pbr::OriginalName("AWG_27")] Awg27 = 14,
    [pbr::OriginalName("AWG_26")] Awg26 = 15,
    [pbr::OriginalName("AWG_25")] Awg25 = 16,
    [pbr::OriginalName("AWG_24")] Awg24 = 17,
    [pbr::OriginalName("AWG_23")] Awg23 = 18,
    [pbr::OriginalName("AWG_22")] Awg22 = 19,
    [pbr::OriginalName("AWG_21")] Awg21 = 20,
    [pbr::OriginalName("AWG_20")] Awg20 = 21,
    [pbr::OriginalName("AWG_19")] Awg19 = 22,
    [pbr::OriginalName("AWG_18")] Awg18 = 23,
    [pbr::OriginalName("AWG_17")] Awg17 = 24,
    [pbr::OriginalName("AWG_16")] Awg16 = 25,
    [pbr::OriginalName("AWG_15")] Awg15 = 26,
    [pbr::OriginalName("AWG_14")] Awg14 = 27,
    [pbr::OriginalName("AWG_13")] Awg13 = 28,
    [pbr::OriginalName("AWG_12")] Awg12 = 29,
    [pbr::OriginalName("AWG_11")] Awg11 = 30,
    [pbr::OriginalName("AWG_10")] Awg10 = 31,
    [pbr::OriginalName("AWG_9")] Awg9 = 32,
    [pbr::OriginalName("AWG_8")] Awg8 = 33,
    [pbr::OriginalName("AWG_7")] Awg7 = 34,
    [pbr::OriginalName("AWG_6")] Awg6 = 35,
    [pbr::OriginalName("AWG_5")] Awg5 = 36,
    [pbr::OriginalName("AWG_4")] Awg4 = 37,
    [pbr::OriginalName("AWG_3")] Awg3 = 38,
    [pbr::OriginalName("AWG_2")] Awg2 = 39,
    [pbr::OriginalName("AWG_1")] Awg1 = 40,
    [pbr::OriginalName("AWG_0")] Awg0 = 41,
    [pbr::OriginalName("AWG_00")] Awg00 = 42,
    [pbr::OriginalName("AWG_000")] Awg000 = 43,
    [pbr::OriginalName("AWG_0000")] Awg0000 = 44,
    /// <summary>KCMIL sizes</summary>
    [pbr::OriginalName("KCMIL_250")] Kcmil250 = 45,
    [pbr::OriginalName("KCMIL_300")] Kcmil300 = 46,
    [pbr::OriginalName("KCMIL_350")] Kcmil350 = 47,
    [pbr::OriginalName("KCMIL_400")] Kcmil400 = 48,
    [pbr::OriginalName("KCMIL_500")] Kcmil500 = 49,
    [pbr::OriginalName("KCMIL_600")] Kcmil600 = 50,
    [pbr::OriginalName("KCMIL_700")] Kcmil700 = 51,
    [pbr::OriginalName("KCMIL_750")] Kcmil750 = 52,
    [pbr::OriginalName("KCMIL_800")] Kcmil800 = 53,
    [pbr::OriginalName("KCMIL_900")] Kcmil900 = 54,
    [pbr::OriginalName("KCMIL_1000")] Kcmil1000 = 55,
    [pbr::OriginalName("KCMIL_1250")] Kcmil1250 = 56,
    [pbr::OriginalName("KCMIL_1500")] Kcmil1500 = 57,
    [pbr::OriginalName("KCMIL_1750")] Kcmil1750 = 58,
    [pbr::OriginalName("KCMIL_2000")] Kcmil2000 = 59,
  }

  /// <summary>
  /// Values are positions, not sizes. The C# names drop the decimal point, so Us125 is 1.25 inch at
  /// 4 and Us15 is 1.5 inch at 5.
  /// </summary>
  public enum TradeSize {
    [pbr::OriginalName("UNKNOWN_CONDUITSIZE")] UnknownConduitsize = 0,
    /// <summary>Trade sizes in inches</summary>
    [pbr::OriginalName("US_0_5")] Us05 = 1,
    [pbr::OriginalName("US_0_75")] Us075 = 2,
    [pbr::OriginalName("US_1")] Us1 = 3,
    [pbr::OriginalName("US_1_25")] Us125 = 4,
    [pbr::OriginalName("US_1_5")] Us15 = 5,
    [pbr::OriginalName("US_2")] Us2 = 6,
    [pbr::OriginalName("US_2_5")] Us25 = 7,
    [pbr::OriginalName("US_3")] Us3 = 8,
    [pbr::OriginalName("US_3_5")] Us35 = 9,
    [pbr::OriginalName("US_4")] Us4 = 10,
    [pbr::OriginalName("US_5")] Us5 = 11,
    [pbr::OriginalName("US_6")] Us6 = 12,
  }

  /// <summary>
  /// Proto names here mix case (PVC_Sched80, PVC_Sched40). The text form of a value comes from that
  /// exact attribute spelling, not from the member name.
  /// </summary>
  public enum ConduitType {
    [pbr::OriginalName("UNKNOWN_CONDUITTYPE")] UnknownConduittype = 0,
    [pbr::OriginalName("EMT")] Emt = 1,
    [pbr::OriginalName("IMC")] Imc = 2,
    [pbr::OriginalName("RGS")] Rgs = 3,
    [pbr::OriginalName("PVC_Sched80")] PvcSched80 = 4,
    [pbr::OriginalName("PVC_Sched40")] PvcSched40 = 5,
    [pbr::OriginalName("PVC_EB")] PvcEb = 6,
    [pbr::OriginalName("PVC_DB")] PvcDb = 7,
    [pbr::OriginalName("ENT")] Ent = 8,
  }

}

#endregion Designer generated code
