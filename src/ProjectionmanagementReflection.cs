#pragma warning disable 0162
#pragma warning disable 1591
#pragma warning disable 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace EventStore.Client.Projections {

  /// <summary>Holder for reflection information of the projection management messages</summary>
  internal static class ProjectionmanagementReflection {
    #region Descriptor
    /// <summary>File descriptor of the projection management messages</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor, which the runtime runs before this
      // getter can execute, so a caller never sees it unset. If that constructor throws, every
      // later access to this property raises TypeInitializationException instead of returning a
      // value.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, in the static constructor, and never changed afterwards. No locking is
    /// needed because the runtime runs a type initializer only once, even under concurrent first
    /// access.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first access to Descriptor. Inside it, reading
    /// StructReflection.Descriptor and SharedReflection.Descriptor triggers those types' own
    /// initializers first. That way the dependencies exist before this descriptor is linked against
    /// them.
    /// </summary>
    static ProjectionmanagementReflection() {
      // The Base64 text is split over many literals that string.Concat joins, in order, into one
      // string before decoding. The bytes only make sense as a whole, so a segment cannot be
      // reordered or edited on its own. Text that is not valid Base64 makes
      // Convert.FromBase64String throw FormatException, which surfaces through the static
      // constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chpwcm9qZWN0aW9ubWFuYWdlbWVudC5wcm90bxIeZXZlbnRfc3RvcmUuY2xp",
            "ZW50LnByb2plY3Rpb25zGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3Rv",
            "GgxzaGFyZWQucHJvdG8inQMKCUNyZWF0ZVJlcRJCCgdvcHRpb25zGAEgASgL",
            "MjEuZXZlbnRfc3RvcmUuY2xpZW50LnByb2plY3Rpb25zLkNyZWF0ZVJlcS5P",
            "cHRpb25zGssCCgdPcHRpb25zEi0KCG9uZV90aW1lGAEgASgLMhkuZXZlbnRf",
            "c3RvcmUuY2xpZW50LkVtcHR5SAASUAoJdHJhbnNpZW50GAIgASgLMjsuZXZl",
            "bnRfc3RvcmUuY2xpZW50LnByb2plY3Rpb25zLkNyZWF0ZVJlcS5PcHRpb25z",
            "LlRyYW5zaWVudEgAElIKCmNvbnRpbnVvdXMYAyABKAsyPC5ldmVudF9zdG9y",
            "ZS5jbGllbnQucHJvamVjdGlvbnMuQ3JlYXRlUmVxLk9wdGlvbnMuQ29udGlu",
            "dW91c0gAEg0KBXF1ZXJ5GAQgASgJGhkKCVRyYW5zaWVudBIMCgRuYW1lGAEg",
            "ASgJGjkKCkNvbnRpbnVvdXMSDAoEbmFtZRgBIAEoCRIdChV0cmFja19lbWl0",
            "dGVkX3N0cmVhbXMYAiABKAhCBgoEbW9kZSIMCgpDcmVhdGVSZXNwItUBCglV",
            "cGRhdGVSZXESQgoHb3B0aW9ucxgBIAEoCzIxLmV2ZW50X3N0b3JlLmNsaWVu",
            "dC5wcm9qZWN0aW9ucy5VcGRhdGVSZXEuT3B0aW9ucxqDAQoHT3B0aW9ucxIM",
            "CgRuYW1lGAEgASgJEg0KBXF1ZXJ5GAIgASgJEhYKDGVtaXRfZW5hYmxlZBgD",
            "IAEoCEgAEjQKD25vX2VtaXRfb3B0aW9ucxgEIAEoCzIZLmV2ZW50X3N0b3Jl",
            "LmNsaWVudC5FbXB0eUgAQg0KC2VtaXRfb3B0aW9uIgwKClVwZGF0ZVJlc3Ai",
            "xwEKCURlbGV0ZVJlcRJCCgdvcHRpb25zGAEgASgLMjEuZXZlbnRfc3RvcmUu",
            "Y2xpZW50LnByb2plY3Rpb25zLkRlbGV0ZVJlcS5PcHRpb25zGnYKB09wdGlv",
            "bnMSDAoEbmFtZRgBIAEoCRIeChZkZWxldGVfZW1pdHRlZF9zdHJlYW1zGAIg",
            "ASgIEhsKE2RlbGV0ZV9zdGF0ZV9zdHJlYW0YAyABKAgSIAoYZGVsZXRlX2No",
            "ZWNrcG9pbnRfc3RyZWFtGAQgASgIIgwKCkRlbGV0ZVJlc3AitQIKDVN0YXRp",
            "c3RpY3NSZXESRgoHb3B0aW9ucxgBIAEoCzI1LmV2ZW50X3N0b3JlLmNsaWVu",
            "dC5wcm9qZWN0aW9ucy5TdGF0aXN0aWNzUmVxLk9wdGlvbnMa2wEKB09wdGlv",
            "bnMSDgoEbmFtZRgBIAEoCUgAEigKA2FsbBgCIAEoCzIZLmV2ZW50X3N0b3Jl",
            "LmNsaWVudC5FbXB0eUgAEi4KCXRyYW5zaWVudBgDIAEoCzIZLmV2ZW50X3N0",
            "b3JlLmNsaWVudC5FbXB0eUgAEi8KCmNvbnRpbnVvdXMYBCABKAsyGS5ldmVu",
            "dF9zdG9yZS5jbGllbnQuRW1wdHlIABItCghvbmVfdGltZRgFIAEoCzIZLmV2",
            "ZW50X3N0b3JlLmNsaWVudC5FbXB0eUgAQgYKBG1vZGUisAQKDlN0YXRpc3Rp",
            "Y3NSZXNwEkcKB2RldGFpbHMYASABKAsyNi5ldmVudF9zdG9yZS5jbGllbnQu",
            "cHJvamVjdGlvbnMuU3RhdGlzdGljc1Jlc3AuRGV0YWlscxrUAwoHRGV0YWls",
            "cxIaChJjb3JlUHJvY2Vzc2luZ1RpbWUYASABKAMSDwoHdmVyc2lvbhgCIAEo",
            "AxINCgVlcG9jaBgDIAEoAxIVCg1lZmZlY3RpdmVOYW1lGAQgASgJEhgKEHdy",
            "aXRlc0luUHJvZ3Jlc3MYBSABKAUSFwoPcmVhZHNJblByb2dyZXNzGAYgASgF",
            "EhgKEHBhcnRpdGlvbnNDYWNoZWQYByABKAUSDgoGc3RhdHVzGAggASgJEhMK",
            "C3N0YXRlUmVhc29uGAkgASgJEgwKBG5hbWUYCiABKAkSDAoEbW9kZRgLIAEo",
            "CRIQCghwb3NpdGlvbhgMIAEoCRIQCghwcm9ncmVzcxgNIAEoAhIWCg5sYXN0",
            "Q2hlY2twb2ludBgOIAEoCRIjChtldmVudHNQcm9jZXNzZWRBZnRlclJlc3Rh",
            "cnQYDyABKAMSGAoQY2hlY2twb2ludFN0YXR1cxgQIAEoCRIWCg5idWZmZXJl",
            "ZEV2ZW50cxgRIAEoAxIqCiJ3cml0ZVBlbmRpbmdFdmVudHNCZWZvcmVDaGVj",
            "a3BvaW50GBIgASgFEikKIXdyaXRlUGVuZGluZ0V2ZW50c0FmdGVyQ2hlY2tw",
            "b2ludBgTIAEoBSJ5CghTdGF0ZVJlcRJBCgdvcHRpb25zGAEgASgLMjAuZXZl",
            "bnRfc3RvcmUuY2xpZW50LnByb2plY3Rpb25zLlN0YXRlUmVxLk9wdGlvbnMa",
            "KgoHT3B0aW9ucxIMCgRuYW1lGAEgASgJEhEKCXBhcnRpdGlvbhgCIAEoCSIy",
            "CglTdGF0ZVJlc3ASJQoFc3RhdGUYASABKAsyFi5nb29nbGUucHJvdG9idWYu",
            "VmFsdWUiewoJUmVzdWx0UmVxEkIKB29wdGlvbnMYASABKAsyMS5ldmVudF9z",
            "dG9yZS5jbGllbnQucHJvamVjdGlvbnMuUmVzdWx0UmVxLk9wdGlvbnMaKgoH",
            "T3B0aW9ucxIMCgRuYW1lGAEgASgJEhEKCXBhcnRpdGlvbhgCIAEoCSI0CgpS",
            "ZXN1bHRSZXNwEiYKBnJlc3VsdBgBIAEoCzIWLmdvb2dsZS5wcm90b2J1Zi5W",
            "YWx1ZSKAAQoIUmVzZXRSZXESQQoHb3B0aW9ucxgBIAEoCzIwLmV2ZW50X3N0",
            "b3JlLmNsaWVudC5wcm9qZWN0aW9ucy5SZXNldFJlcS5PcHRpb25zGjEKB09w",
            "dGlvbnMSDAoEbmFtZRgBIAEoCRIYChB3cml0ZV9jaGVja3BvaW50GAIgASgI",
            "IgsKCVJlc2V0UmVzcCJoCglFbmFibGVSZXESQgoHb3B0aW9ucxgBIAEoCzIx",
            "LmV2ZW50X3N0b3JlLmNsaWVudC5wcm9qZWN0aW9ucy5FbmFibGVSZXEuT3B0",
            "aW9ucxoXCgdPcHRpb25zEgwKBG5hbWUYASABKAkiDAoKRW5hYmxlUmVzcCKE",
            "AQoKRGlzYWJsZVJlcRJDCgdvcHRpb25zGAEgASgLMjIuZXZlbnRfc3RvcmUu",
            "Y2xpZW50LnByb2plY3Rpb25zLkRpc2FibGVSZXEuT3B0aW9ucxoxCgdPcHRp",
            "b25zEgwKBG5hbWUYASABKAkSGAoQd3JpdGVfY2hlY2twb2ludBgCIAEoCCIN",
            "CgtEaXNhYmxlUmVzcDLLBwoLUHJvamVjdGlvbnMSXwoGQ3JlYXRlEikuZXZl",
            "bnRfc3RvcmUuY2xpZW50LnByb2plY3Rpb25zLkNyZWF0ZVJlcRoqLmV2ZW50",
            "X3N0b3JlLmNsaWVudC5wcm9qZWN0aW9ucy5DcmVhdGVSZXNwEl8KBlVwZGF0",
            "ZRIpLmV2ZW50X3N0b3JlLmNsaWVudC5wcm9qZWN0aW9ucy5VcGRhdGVSZXEa",
            "Ki5ldmVudF9zdG9yZS5jbGllbnQucHJvamVjdGlvbnMuVXBkYXRlUmVzcBJf",
            "CgZEZWxldGUSKS5ldmVudF9zdG9yZS5jbGllbnQucHJvamVjdGlvbnMuRGVs",
            "ZXRlUmVxGiouZXZlbnRfc3RvcmUuY2xpZW50LnByb2plY3Rpb25zLkRlbGV0",
            "ZVJlc3ASbQoKU3RhdGlzdGljcxItLmV2ZW50X3N0b3JlLmNsaWVudC5wcm9q",
            "ZWN0aW9ucy5TdGF0aXN0aWNzUmVxGi4uZXZlbnRfc3RvcmUuY2xpZW50LnBy",
            "b2plY3Rpb25zLlN0YXRpc3RpY3NSZXNwMAESYgoHRGlzYWJsZRIqLmV2ZW50",
            "X3N0b3JlLmNsaWVudC5wcm9qZWN0aW9ucy5EaXNhYmxlUmVxGisuZXZlbnRf",
            "c3RvcmUuY2xpZW50LnByb2plY3Rpb25zLkRpc2FibGVSZXNwEl8KBkVuYWJs",
            "ZRIpLmV2ZW50X3N0b3JlLmNsaWVudC5wcm9qZWN0aW9ucy5FbmFibGVSZXEa",
            "Ki5ldmVudF9zdG9yZS5jbGllbnQucHJvamVjdGlvbnMuRW5hYmxlUmVzcBJc",
            "CgVSZXNldBIoLmV2ZW50X3N0b3JlLmNsaWVudC5wcm9qZWN0aW9ucy5SZXNl",
            "dFJlcRopLmV2ZW50X3N0b3JlLmNsaWVudC5wcm9qZWN0aW9ucy5SZXNldFJl",
            "c3ASXAoFU3RhdGUSKC5ldmVudF9zdG9yZS5jbGllbnQucHJvamVjdGlvbnMu",
            "U3RhdGVSZXEaKS5ldmVudF9zdG9yZS5jbGllbnQucHJvamVjdGlvbnMuU3Rh",
            "dGVSZXNwEl8KBlJlc3VsdBIpLmV2ZW50X3N0b3JlLmNsaWVudC5wcm9qZWN0",
            "aW9ucy5SZXN1bHRSZXEaKi5ldmVudF9zdG9yZS5jbGllbnQucHJvamVjdGlv",
            "bnMuUmVzdWx0UmVzcBJIChBSZXN0YXJ0U3Vic3lzdGVtEhkuZXZlbnRfc3Rv",
            "cmUuY2xpZW50LkVtcHR5GhkuZXZlbnRfc3RvcmUuY2xpZW50LkVtcHR5QiMK",
            "IWNvbS5ldmVudHN0b3JlLmNsaWVudC5wcm9qZWN0aW9uc2IGcHJvdG8z"));
      // The tree passes null for file-level enums and extensions, then one entry for each of the
      // 18 messages: nine request/response pairs. Each entry names type, parser, properties, oneof
      // names, nested enums, extensions and nested types. Names are matched to fields in declared
      // order, so they must track the message. For example, CreateReq.Options lists OneTime,
      // Transient, Continuous, Query under oneof Mode, and StatisticsResp.Details lists 19
      // properties. Empty replies such as CreateResp pass null property names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::EventStore.Client.SharedReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.CreateReq), global::EventStore.Client.Projections.CreateReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.CreateReq.Types.Options), global::EventStore.Client.Projections.CreateReq.Types.Options.Parser, new[]{ "OneTime", "Transient", "Continuous", "Query" }, new[]{ "Mode" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.CreateReq.Types.Options.Types.Transient), global::EventStore.Client.Projections.CreateReq.Types.Options.Types.Transient.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.CreateReq.Types.Options.Types.Continuous), global::EventStore.Client.Projections.CreateReq.Types.Options.Types.Continuous.Parser, new[]{ "Name", "TrackEmittedStreams" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.CreateResp), global::EventStore.Client.Projections.CreateResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.UpdateReq), global::EventStore.Client.Projections.UpdateReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.UpdateReq.Types.Options), global::EventStore.Client.Projections.UpdateReq.Types.Options.Parser, new[]{ "Name", "Query", "EmitEnabled", "NoEmitOptions" }, new[]{ "EmitOption" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.UpdateResp), global::EventStore.Client.Projections.UpdateResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.DeleteReq), global::EventStore.Client.Projections.DeleteReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.DeleteReq.Types.Options), global::EventStore.Client.Projections.DeleteReq.Types.Options.Parser, new[]{ "Name", "DeleteEmittedStreams", "DeleteStateStream", "DeleteCheckpointStream" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.DeleteResp), global::EventStore.Client.Projections.DeleteResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.StatisticsReq), global::EventStore.Client.Projections.StatisticsReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.StatisticsReq.Types.Options), global::EventStore.Client.Projections.StatisticsReq.Types.Options.Parser, new[]{ "Name", "All", "Transient", "Continuous", "OneTime" }, new[]{ "Mode" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.StatisticsResp), global::EventStore.Client.Projections.StatisticsResp.Parser, new[]{ "Details" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.StatisticsResp.Types.Details), global::EventStore.Client.Projections.StatisticsResp.Types.Details.Parser, new[]{ "CoreProcessingTime", "Version", "Epoch", "EffectiveName", "WritesInProgress", "ReadsInProgress", "PartitionsCached", "Status", "StateReason", "Name", "Mode", "Position", "Progress", "LastCheckpoint", "EventsProcessedAfterRestart", "CheckpointStatus", "BufferedEvents", "WritePendingEventsBeforeCheckpoint", "WritePendingEventsAfterCheckpoint" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.StateReq), global::EventStore.Client.Projections.StateReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.StateReq.Types.Options), global::EventStore.Client.Projections.StateReq.Types.Options.Parser, new[]{ "Name", "Partition" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.StateResp), global::EventStore.Client.Projections.StateResp.Parser, new[]{ "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.ResultReq), global::EventStore.Client.Projections.ResultReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.ResultReq.Types.Options), global::EventStore.Client.Projections.ResultReq.Types.Options.Parser, new[]{ "Name", "Partition" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.ResultResp), global::EventStore.Client.Projections.ResultResp.Parser, new[]{ "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.ResetReq), global::EventStore.Client.Projections.ResetReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.ResetReq.Types.Options), global::EventStore.Client.Projections.ResetReq.Types.Options.Parser, new[]{ "Name", "WriteCheckpoint" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.ResetResp), global::EventStore.Client.Projections.ResetResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.EnableReq), global::EventStore.Client.Projections.EnableReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.EnableReq.Types.Options), global::EventStore.Client.Projections.EnableReq.Types.Options.Parser, new[]{ "Name" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.EnableResp), global::EventStore.Client.Projections.EnableResp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.DisableReq), global::EventStore.Client.Projections.DisableReq.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.DisableReq.Types.Options), global::EventStore.Client.Projections.DisableReq.Types.Options.Parser, new[]{ "Name", "WriteCheckpoint" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::EventStore.Client.Projections.DisableResp), global::EventStore.Client.Projections.DisableResp.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
