/*
 * Tests the generated projection-management messages and service through Protocol Buffers: file
 * descriptor metadata, binary round trips, reflection accessors, oneof behaviour, JSON for
 * Struct-valued state, and rejection of malformed input. Each xUnit test builds its own messages,
 * so no state is shared and the tests run in any order.
 */
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace EventStore.Client.Projections.Tests {

  public class ProjectionManagementTests {
    [Fact]
    public void DescriptorLoadsWithImportsMessagesAndService() {
      var file = CreateReq.Descriptor.File;
      Assert.Equal("projectionmanagement.proto", file.Name);
      Assert.Equal(new[] { "google/protobuf/struct.proto", "shared.proto" }, file.Dependencies.Select(d => d.Name));
      Assert.Equal(18, file.MessageTypes.Count);
      var service = Assert.Single(file.Services);
      Assert.Equal("Projections", service.Name);
      Assert.Equal(10, service.Methods.Count);
      Assert.True(service.FindMethodByName("Statistics").IsServerStreaming);
    }

    [Fact]
    public void MessagesWriteToBytesAndParseBack() {
      var update = new UpdateReq { Options = new UpdateReq.Types.Options { Name = "p", Query = "fromAll()", NoEmitOptions = new Empty() } };
      // Generated messages compare by field values, so equality shows that every set field,
      // including the empty NoEmitOptions, survived the round trip.
      Assert.Equal(update, UpdateReq.Parser.ParseFrom(update.ToByteArray()));

      // 1L << 40 does not fit in 32 bits, so this checks that BufferedEvents keeps its full 64-bit
      // value.
      var statistics = new StatisticsResp { Details = new StatisticsResp.Types.Details { Status = "Running", BufferedEvents = 1L << 40, Progress = 42.5f } };
      Assert.Equal(statistics, StatisticsResp.Parser.ParseFrom(statistics.ToByteArray()));

      var delete = new DeleteReq { Options = new DeleteReq.Types.Options { DeleteStateStream = true, DeleteCheckpointStream = true } };
      // Expected bytes: 0x0A is field 1 as a length-delimited value, and 4 is the nested length;
      // then 3 << 3 is field 3 as a varint with value 1, and 4 << 3 is field 4 with value 1.
      Assert.Equal(new byte[] { 0x0A, 4, 3 << 3, 1, 4 << 3, 1 }, delete.ToByteArray());
    }

    [Fact]
    public void ReflectionReachesFieldsOneofsAndJson() {
      var options = new CreateReq.Types.Options { OneTime = new Empty() };
      var descriptor = CreateReq.Types.Options.Descriptor;
      descriptor.FindFieldByName("query").Accessor.SetValue(options, "fromAll()");
      Assert.Equal("fromAll()", options.Query);
      Assert.Equal("fromAll()", descriptor.FindFieldByName("query").Accessor.GetValue(options));

      var mode = descriptor.FindFieldByName("one_time").ContainingOneof;
      Assert.Equal("mode", mode.Name);
      // The oneof accessor reports which member is set, found by name here, without reading the
      // typed ModeCase property.
      Assert.Equal("one_time", mode.Accessor.GetCaseFieldDescriptor(options).Name);
      mode.Accessor.Clear(options);
      Assert.Null(mode.Accessor.GetCaseFieldDescriptor(options));
      Assert.Equal(CreateReq.Types.Options.ModeOneofCase.None, options.ModeCase);

      var state = new StateResp { State = Value.ForStruct(new Struct { Fields = { ["count"] = Value.ForNumber(3), ["tags"] = Value.ForList(Value.ForString("a")) } }) };
      string json = JsonFormatter.Default.Format(state);
      // Struct and Value are written as a plain JSON object and array, not as nested message
      // fields.
      Assert.Equal("{ \"state\": { \"count\": 3, \"tags\": [ \"a\" ] } }", json);
      Assert.Equal(state, JsonParser.Default.Parse<StateResp>(json));
    }

    [Fact]
    public void SettingOneOneofMemberReplacesTheOther() {
      var create = new CreateReq.Types.Options { Transient = new CreateReq.Types.Options.Types.Transient { Name = "t" } };
      create.Continuous = new CreateReq.Types.Options.Types.Continuous { Name = "c" };
      Assert.Equal(CreateReq.Types.Options.ModeOneofCase.Continuous, create.ModeCase);
      Assert.Null(create.Transient);

      // Both members share the emit_option oneof, so setting NoEmitOptions after EmitEnabled
      // discards it, and EmitEnabled then reads as false.
      var update = new UpdateReq.Types.Options { EmitEnabled = true, NoEmitOptions = new Empty() };
      Assert.Equal(UpdateReq.Types.Options.EmitOptionOneofCase.NoEmitOptions, update.EmitOptionCase);
      Assert.False(update.EmitEnabled);
      update.ClearEmitOption();
      Assert.Equal(UpdateReq.Types.Options.EmitOptionOneofCase.None, update.EmitOptionCase);
    }

    [Fact]
    public void MalformedInputIsRefused() {
      byte[] bytes = new ResetReq { Options = new ResetReq.Types.Options { Name = "p", WriteCheckpoint = true } }.ToByteArray();
      // Dropping the last byte cuts the message short, so binary parsing throws instead of
      // returning a partial message.
      Assert.Throws<InvalidProtocolBufferException>(() => ResetReq.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
      // The default JSON parser throws on the "partition" field inside options.
      Assert.Throws<InvalidProtocolBufferException>(() => JsonParser.Default.Parse<EnableReq>("{ \"options\": { \"name\": \"p\", \"partition\": \"x\" } }"));
    }
  }
}
