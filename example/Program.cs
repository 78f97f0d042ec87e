using System;
using EventStore.Client.Projections;
using Google.Protobuf;

// A create request for a continuous projection, written to bytes and parsed back.
var request = new CreateReq {
  Options = new CreateReq.Types.Options {
    Continuous = new CreateReq.Types.Options.Types.Continuous { Name = "orders-by-customer", TrackEmittedStreams = true },
    Query = "fromAll().when({ $any: function (s, e) { return s; } })",
  },
};
byte[] bytes = request.ToByteArray();
CreateReq parsed = CreateReq.Parser.ParseFrom(bytes);
Console.WriteLine(JsonFormatter.Default.Format(parsed));

// The Projections service, as the file descriptor describes it.
foreach (var method in CreateReq.Descriptor.File.Services[0].Methods) {
  Console.WriteLine(method.Name);
}
