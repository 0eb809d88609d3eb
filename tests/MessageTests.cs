/*
 * Checks the generated protobuf message and service classes without any network. It covers a wire
 * round trip with an extra field, how the two oneofs switch and clear, and what MergeFrom keeps.
 * It also checks that each descriptor maps to its own class, the service's method list, and that
 * ToString emits every field as JSON. AllMessages flattens the descriptor tree, so the descriptor
 * count and the ToString test also reach nested message types.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Service;
using Xunit;

public class MessageTests
{
    [Fact]
    public void RoundTripKeepsFieldsAndUnknownField()
    {
        var request = new FeedbackRequest
        {
            InteractionId = "i1",
            SessionId = "s1",
            TextFeedback = new FeedbackRequest.Types.Feedback { ThumbsUp = true, Tags = { "a", "b" } },
            Response = "hi",
        };
        var output = new MemoryStream();
        var coded = new CodedOutputStream(output);
        request.WriteTo(coded);
        // Writes a length-delimited field 4 after the message's own bytes; the parsed message must
        // then differ from the original yet write back exactly these bytes.
        coded.WriteTag(4, WireFormat.WireType.LengthDelimited);
        coded.WriteString("field four");
        // CodedOutputStream buffers its writes, so without Flush the MemoryStream would miss the
        // tail and the byte comparisons below would fail.
        coded.Flush();
        var bytes = output.ToArray();

        var parsed = FeedbackRequest.Parser.ParseFrom(bytes);

        Assert.Equal("i1", parsed.InteractionId);
        Assert.Equal(new[] { "a", "b" }, parsed.TextFeedback.Tags);
        Assert.NotEqual(request, parsed);
        Assert.Equal(bytes, parsed.ToByteArray());
        Assert.Equal(bytes.Length, parsed.CalculateSize());
    }

    [Fact]
    public void ResponseTypeOneofKeepsOnlyTheLastCase()
    {
        var response = new GetResponseResponse { SessionId = "s", AudioResponse = new GetResponseResponse.Types.AudioResponse() };
        // Setting another member of the same oneof drops AudioResponse, so only DebugLog remains.
        response.DebugLog = "log";
        Assert.Equal(GetResponseResponse.ResponseTypeOneofCase.DebugLog, response.ResponseTypeCase);
        Assert.Null(response.AudioResponse);

        // Assigning null to UserQuery leaves no case set, and a string member of an unset oneof
        // reads as empty, not null.
        response.UserQuery = null;
        Assert.Equal(GetResponseResponse.ResponseTypeOneofCase.None, response.ResponseTypeCase);
        Assert.Equal("", response.DebugLog);

        // Parsing two concatenated messages merges them field by field; the later oneof case wins,
        // so InteractionId from the first reads as empty.
        var twoCases = new GetResponseResponse { InteractionId = "first" }.ToByteArray()
            .Concat(new GetResponseResponse { EmotionResponse = "happy" }.ToByteArray()).ToArray();
        var parsed = GetResponseResponse.Parser.ParseFrom(twoCases);
        Assert.Equal(GetResponseResponse.ResponseTypeOneofCase.EmotionResponse, parsed.ResponseTypeCase);
        Assert.Equal("", parsed.InteractionId);
    }

    [Fact]
    public void FaceDataTypeOneofSwitchesAndClears()
    {
        var audio = new GetResponseResponse.Types.AudioResponse { VisemesData = new VisemesData { Visemes = new Viseme { Aa = 0.5f } } };
        audio.BlendshapesData = new BlendShapesData();
        Assert.Equal(GetResponseResponse.Types.AudioResponse.FaceDataTypeOneofCase.BlendshapesData, audio.FaceDataTypeCase);
        Assert.Null(audio.VisemesData);

        var parsed = GetResponseResponse.Types.AudioResponse.Parser.ParseFrom(audio.ToByteArray());
        Assert.Equal(audio, parsed);
        parsed.ClearFaceDataType();
        Assert.Equal(GetResponseResponse.Types.AudioResponse.FaceDataTypeOneofCase.None, parsed.FaceDataTypeCase);
        // With the only set field cleared, every field is at its default and nothing is written.
        Assert.Empty(parsed.ToByteArray());
    }

    [Fact]
    public void MergeFromNeverOverwritesWithDefaultsAndAppendsTags()
    {
        var target = new FeedbackRequest
        {
            InteractionId = "keep",
            TextFeedback = new FeedbackRequest.Types.Feedback { ThumbsUp = true, Tags = { "a" } },
        };
        // Source fields at their default leave the target alone and set ones overwrite. The nested
        // Feedback is merged rather than replaced, and repeated Tags are appended, giving a, a, b.
        target.MergeFrom(new FeedbackRequest
        {
            SessionId = "s",
            TextFeedback = new FeedbackRequest.Types.Feedback { FeedbackText = "t", Tags = { "a", "b" } },
        });
        Assert.Equal("keep", target.InteractionId);
        Assert.Equal("s", target.SessionId);
        Assert.True(target.TextFeedback.ThumbsUp);
        Assert.Equal("t", target.TextFeedback.FeedbackText);
        Assert.Equal(new[] { "a", "a", "b" }, target.TextFeedback.Tags);

        var viseme = new Viseme { Sil = 0.3f, Dd = 0.7f };
        // Dd = 0 is the default and so is not merged; Dd stays 0.7 while Ou is added.
        viseme.MergeFrom(new Viseme { Dd = 0f, Ou = 0.1f });
        Assert.Equal(new Viseme { Sil = 0.3f, Dd = 0.7f, Ou = 0.1f }, viseme);

        var config = new AudioConfig { SampleRateHertz = 16000, EnableFacialData = true };
        config.MergeFrom(new AudioConfig { DisableAudio = true });
        Assert.Equal(new AudioConfig { SampleRateHertz = 16000, EnableFacialData = true, DisableAudio = true }, config);
    }

    /// <summary>
    /// Each message comes before its nested types, recursively, so a tree of any depth is
    /// flattened.
    /// </summary>
    static IEnumerable<MessageDescriptor> AllMessages(IEnumerable<MessageDescriptor> messages) =>
        messages.SelectMany(m => new[] { m }.Concat(AllMessages(m.NestedTypes)));

    [Fact]
    public void EachDescriptorBelongsToItsOwnClass()
    {
        var messageTypes = typeof(TextToFace).Assembly.GetTypes().Where(t => typeof(IMessage).IsAssignableFrom(t)).ToList();
        // Counts every IMessage class in the assembly against the flattened descriptors, so one
        // class more or less than the schema declares fails here.
        Assert.Equal(AllMessages(ServiceReflection.Descriptor.MessageTypes).Count(), messageTypes.Count);
        foreach (var type in messageTypes)
        {
            var descriptor = (MessageDescriptor)type.GetProperty("Descriptor")!.GetValue(null)!;
            Assert.Equal(type, descriptor.ClrType);
            Assert.Equal(type.Name, descriptor.Name);
        }
    }

    [Fact]
    public void ServiceDescriptorHasTheEightMethods()
    {
        // Encodes each method's name and streaming direction, compared in declaration order.
        var methods = TextToFace.Descriptor.Methods.Select(m => $"{m.Name}:{m.IsClientStreaming}:{m.IsServerStreaming}");
        Assert.Equal(new[]
        {
            "InitSession:False:False", "ProcessAudio:True:False", "GetResponse:False:True", "FinishSession:False:False",
            "SendFeedback:False:False", "SetEnvironment:False:False", "GetSessionStatus:False:False", "SendUnrealLatencyMs:False:False",
        }, methods);
        Assert.Equal(typeof(FeedbackRequest), TextToFace.Descriptor.FindMethodByName("SendFeedback").InputType.ClrType);
    }

    [Fact]
    public void ToStringGivesJsonForEveryFieldOfEveryMessage()
    {
        foreach (var descriptor in AllMessages(ServiceReflection.Descriptor.MessageTypes))
        {
            foreach (var field in descriptor.Fields.InDeclarationOrder())
            {
                // A fresh empty message per field, so the JSON holds just the one field set.
                var message = descriptor.Parser.ParseFrom(ByteString.Empty);
                // Values are non-default because the JSON formatter leaves out fields at their
                // default, while an empty message still prints as an object. Field types not
                // listed give null and are skipped.
                object value = field.FieldType switch
                {
                    FieldType.String => "x",
                    FieldType.Bytes => ByteString.CopyFromUtf8("x"),
                    FieldType.Int32 => 7,
                    FieldType.Float => 0.5f,
                    FieldType.Bool => true,
                    FieldType.Message => field.MessageType.Parser.ParseFrom(ByteString.Empty),
                    _ => null,
                };
                if (value == null) continue;
                if (field.IsRepeated) ((System.Collections.IList)field.Accessor.GetValue(message)).Add(value);
                else field.Accessor.SetValue(message, value);

                var json = System.Text.Json.JsonDocument.Parse(message.ToString());
                // JsonName is the field's camelCase JSON name, which ToString uses as the property
                // key.
                Assert.True(json.RootElement.TryGetProperty(field.JsonName, out _), $"{descriptor.FullName}.{field.Name}: {message}");
            }
        }
    }
}
