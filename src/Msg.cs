/*
 * Defines protobuf message classes for Google.Protobuf and a holder class, MsgReflection, that
 * decodes an embedded serialized file descriptor once and exposes it. Each message's static
 * Descriptor picks its own entry from that descriptor by position. Every message class runs the
 * same cycle: a static Parser makes fresh instances, InternalMergeFrom reads wire tags into
 * properties, InternalWriteTo and CalculateSize emit and size only non-zero fields, and MergeFrom
 * copies non-default values from another instance. Tags a class does not handle are kept in a
 * per-instance UnknownFieldSet, so they survive a parse-then-write round trip. Four responses
 * carry only ReplyCode, P73 carries no fields, and P75 and P77 carry the report and shelf state
 * fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Welretix.Component.API.ShuttleCarController.Models {

/// <summary>Holder for reflection information generated from Msg.proto</summary>
public static partial class MsgReflection {

  #region Descriptor
  /// <summary>File descriptor for Msg.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Any read of this property first runs the static constructor, so a caller that goes through
    // Descriptor never sees the field unassigned.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned once, in the static constructor, and read by every message class's static Descriptor
  /// property through the getter above.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs a static constructor exactly once per type, before the first access to any
  /// member, so the descriptor is built once per application domain even under concurrent first
  /// use.
  /// </summary>
  static MsgReflection() {
    // The concatenated Base64 text holds the serialized descriptor bytes; Convert.FromBase64String
    // throws FormatException if the text is not valid Base64, and that exception would surface as
    // a TypeInitializationException on first use.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CglNc2cucHJvdG8iKgoVUzcyX0Jsb2NrQXJlYVJlc3BvbnNlEhEKCVJlcGx5",
          "Q29kZRgBIAEoBSIeChxQNzNfUXVlcnlBbGxCbG9ja0FyZWFSZXF1ZXN0IjIK",
          "HVM3NF9RdWVyeUFsbEJsb2NrQXJlYVJlc3BvbnNlEhEKCVJlcGx5Q29kZRgB",
          "IAEoBSKCAQobUDc1X1NlcGFyYXRlQXJlYUNvdW50UmVwb3J0Eg8KB0xheWVy",
          "Tm8YASABKAUSEQoJTGlmdGVyU2VxGAIgASgFEhAKCFhBeGlzTUlOGAMgASgF",
          "EhAKCFhBeGlzTUFYGAQgASgFEhsKE0xpZnRlclNlcnZpY2VTdGF0dXMYBSAB",
          "KAUiMgodUzc2X1NlcGFyYXRlQXJlYUNvdW50UmVzcG9uc2USEQoJUmVwbHlD",
          "b2RlGAEgASgFIlUKG1A3N19VcGRhdGVTaGVsZlN0YXRlUmVxdWVzdBIPCgdT",
          "aGVsZklEGAEgASgJEhIKCkhhc0NhcnJpZXIYAiABKAUSEQoJQ2FycmllcklE",
          "GAMgASgFIjEKHFM3OF9VcGRhdGVTaGVsZlN0YXRlUmVzcG9uc2USEQoJUmVw",
          "bHlDb2RlGAEgASgFQjWqAjJXZWxyZXRpeC5Db21wb25lbnQuQVBJLlNodXR0",
          "bGVDYXJDb250cm9sbGVyLk1vZGVsc2IGcHJvdG8z"));
    // FromGeneratedCode parses the bytes, resolves them against the dependency array (empty, so
    // nothing is imported) and binds each message to a CLR type. The type-info entries must follow
    // the order of message types in the descriptor, because each class reads MessageTypes by
    // index: S72 is entry 0 and S78 is entry 6. Each name array lists the C# properties that
    // reflection maps to fields; P73 passes null because it declares none.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Welretix.Component.API.ShuttleCarController.Models.S72_BlockAreaResponse), global::Welretix.Component.API.ShuttleCarController.Models.S72_BlockAreaResponse.Parser, new[]{ "ReplyCode" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Welretix.Component.API.ShuttleCarController.Models.P73_QueryAllBlockAreaRequest), global::Welretix.Component.API.ShuttleCarController.Models.P73_QueryAllBlockAreaRequest.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Welretix.Component.API.ShuttleCarController.Models.S74_QueryAllBlockAreaResponse), global::Welretix.Component.API.ShuttleCarController.Models.S74_QueryAllBlockAreaResponse.Parser, new[]{ "ReplyCode" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Welretix.Component.API.ShuttleCarController.Models.P75_SeparateAreaCountReport), global::Welretix.Component.API.ShuttleCarController.Models.P75_SeparateAreaCountReport.Parser, new[]{ "LayerNo", "LifterSeq", "XAxisMIN", "XAxisMAX", "LifterServiceStatus" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Welretix.Component.API.ShuttleCarController.Models.S76_SeparateAreaCountResponse), global::Welretix.Component.API.ShuttleCarController.Models.S76_SeparateAreaCountResponse.Parser, new[]{ "ReplyCode" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Welretix.Component.API.ShuttleCarController.Models.P77_UpdateShelfStateRequest), global::Welretix.Component.API.ShuttleCarController.Models.P77_UpdateShelfStateRequest.Parser, new[]{ "ShelfID", "HasCarrier", "CarrierID" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Welretix.Component.API.ShuttleCarController.Models.S78_UpdateShelfStateResponse), global::Welretix.Component.API.ShuttleCarController.Models.S78_UpdateShelfStateResponse.Parser, new[]{ "ReplyCode" }, null, null, null, null)
        }));
  }
  #endregion

}
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class S72_BlockAreaResponse : pb::IMessage<S72_BlockAreaResponse>, pb::IBufferMessage
{
  /// <summary>
  /// One parser per type, shared by all callers; the factory lambda gives every parse a new empty
  /// instance, so two parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<S72_BlockAreaResponse> _parser = new pb::MessageParser<S72_BlockAreaResponse>(() => new S72_BlockAreaResponse());
  /// <summary>
  /// Stays null until a parse meets a tag this class does not handle or a merge brings such fields
  /// in; the write and size methods check for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Typical use is S72_BlockAreaResponse.Parser.ParseFrom(bytes), which creates an instance
  /// through the lambda above and fills it through InternalMergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public static pb::MessageParser<S72_BlockAreaResponse> Parser { get { return _parser; } }

  /// <summary>
  /// Entry 0 of the file descriptor, matching S72's position first in the list that MsgReflection
  /// registers.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Welretix.Component.API.ShuttleCarController.Models.MsgReflection.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Explicit interface member, so code holding only an IMessage still reaches the same static
  /// descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// A new instance has ReplyCode 0 and no unknown fields; OnConstruction is a partial hook that
  /// lets another part of this partial class run setup code.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public S72_BlockAreaResponse() {
    OnConstruction();
  }

  /// <summary>
  /// Declared without a body; if no other partial declaration supplies one, the compiler drops the
  /// call in each constructor.
  /// </summary>
  partial void OnConstruction();

  /// <summary>
  /// Chains to the default constructor so OnConstruction also runs for copies, then copies the
  /// scalar field by value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public S72_BlockAreaResponse(S72_BlockAreaResponse other) : this() {
    replyCode_ = other.replyCode_;
    // Unknown fields go to the copy through UnknownFieldSet.Clone rather than by assigning the
    // reference.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public S72_BlockAreaResponse Clone() {
    // Clone is the IDeepCloneable entry point and just runs the copy constructor above.
    return new S72_BlockAreaResponse(this);
  }

  /// <summary>Field number for the "ReplyCode" field.</summary>
  public const int ReplyCodeFieldNumber = 1;
  /// <summary>
  /// Proto3 scalar: 0 is the default and is never written, so a receiver cannot tell an explicit
  /// ReplyCode of 0 from one that was never set.
  /// </summary>
  private int replyCode_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public int ReplyCode {
    get { return replyCode_; }
    // Accepts any int, negatives included; no range is checked here or on the wire.
    set {
      replyCode_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override bool Equals(object other) {
    // The as cast turns a non-S72 object into null, which the typed overload answers with false.
    return Equals(other as S72_BlockAreaResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public bool Equals(S72_BlockAreaResponse other) {
    // A null argument is never equal; the reference check after it skips the field comparison when
    // both sides are the same instance.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Value equality covers ReplyCode and the unknown fields, so two messages with the same
    // ReplyCode but different unknown fields compare unequal.
    if (ReplyCode != other.ReplyCode) return false;
    // Two-argument Equals here is object.Equals, which returns true when both sets are null, so
    // two plain instances with equal codes are equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-zero field; Int32.GetHashCode returns the value itself, so
    // ReplyCode 7 with no unknown fields hashes to 1 ^ 7 = 6. Skipping zero keeps the hash in step
    // with Equals, which sees 0 as the default.
    int hash = 1;
    if (ReplyCode != 0) hash ^= ReplyCode.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override string ToString() {
    // Renders the message as JSON text through JsonFormatter.ToDiagnosticString; the
    // DebuggerDisplay attribute on the class shows this string in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage writes the fields with no length prefix, calling back into InternalWriteTo
    // through IBufferMessage.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field number 1 shifted left three bits with wire type 0 (varint): (1 << 3) | 0 = 8.
    // A zero ReplyCode is skipped, matching proto3 default rules.
    if (ReplyCode != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ReplyCode);
    }
    // Unknown fields are written after the known field, so a message parsed with extra fields
    // re-emits them.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public int CalculateSize() {
    // Must match what InternalWriteTo emits byte for byte; the 1 is the single tag byte. ReplyCode
    // 1 gives 1 + 1 = 2, 300 gives 1 + 2 = 3, and a negative value is sign-extended to a 10-byte
    // varint, giving 11.
    int size = 0;
    if (ReplyCode != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReplyCode);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void MergeFrom(S72_BlockAreaResponse other) {
    // A null source leaves this instance unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // Only a non-zero value overwrites: merging a source with ReplyCode 0 into a target holding 5
    // leaves 5, so a merge can never reset the field to 0.
    if (other.ReplyCode != 0) {
      ReplyCode = other.ReplyCode;
    }
    // Unknown fields from both instances are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom; the instance is not cleared first, so reusing it
    // keeps any field the new input does not carry.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    // ReadTag returns 0 at the end of input or at the current length limit, which ends the loop.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type; 4 is end-group, and returning leaves that
      // tag for an enclosing group reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The switch matches the whole tag, so field number and wire type must both agree; a
      // ReplyCode sent length-delimited arrives as tag 10 and falls to default, into the unknown
      // fields.
      switch (tag) {
        default:
          // MergeFieldFrom reads the whole unrecognised field, whatever its wire type, and creates
          // the set on first use.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // If field 1 appears more than once, each read overwrites the previous one, so the last
        // occurrence wins.
        case 8: {
          ReplyCode = input.ReadInt32();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class P73_QueryAllBlockAreaRequest : pb::IMessage<P73_QueryAllBlockAreaRequest>, pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory gives each parse a new empty P73 instance.
  /// </summary>
  private static readonly pb::MessageParser<P73_QueryAllBlockAreaRequest> _parser = new pb::MessageParser<P73_QueryAllBlockAreaRequest>(() => new P73_QueryAllBlockAreaRequest());
  /// <summary>
  /// The only state this message holds, since it declares no fields; anything a sender puts in the
  /// payload lands here.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public static pb::MessageParser<P73_QueryAllBlockAreaRequest> Parser { get { return _parser; } }

  /// <summary>
  /// Entry 1 of the file descriptor, second in MsgReflection's registration list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Welretix.Component.API.ShuttleCarController.Models.MsgReflection.Descriptor.MessageTypes[1]; }
  }

  /// <summary>
  /// Explicit IMessage member returning the same static descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// A new instance holds nothing but a null unknown-field set; OnConstruction runs for any partial
  /// setup.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public P73_QueryAllBlockAreaRequest() {
    OnConstruction();
  }

  /// <summary>
  /// Bodiless partial hook; without an implementation the call above is removed.
  /// </summary>
  partial void OnConstruction();

  /// <summary>
  /// With no declared fields, copying means only carrying over the unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public P73_QueryAllBlockAreaRequest(P73_QueryAllBlockAreaRequest other) : this() {
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public P73_QueryAllBlockAreaRequest Clone() {
    // Runs the copy constructor.
    return new P73_QueryAllBlockAreaRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override bool Equals(object other) {
    // Non-P73 objects become null through the cast and compare unequal.
    return Equals(other as P73_QueryAllBlockAreaRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public bool Equals(P73_QueryAllBlockAreaRequest other) {
    // Null is never equal; the same reference is always equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two fresh instances both hold null sets, and the static object.Equals returns true for two
    // nulls, so they compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override int GetHashCode() {
    // An instance with no unknown fields hashes to exactly 1.
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override string ToString() {
    // JSON rendering of the message; with no fields it shows only an empty object.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes through InternalWriteTo via IBufferMessage.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // With no unknown fields nothing is written, so an empty request serializes to zero bytes.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public int CalculateSize() {
    // A fresh instance measures 0 bytes, matching the empty output above.
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void MergeFrom(P73_QueryAllBlockAreaRequest other) {
    // Null source is ignored.
    if (other == null) {
      return;
    }
    // The only merge step, since there are no declared fields to copy.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads into this instance through InternalMergeFrom.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    // Reads until ReadTag returns 0 at the end of input or limit.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // An end-group tag (wire type 4) stops the read.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The switch has only a default arm, so every tag read is kept as an unknown field.
      switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
      }
    }
  }

}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class S74_QueryAllBlockAreaResponse : pb::IMessage<S74_QueryAllBlockAreaResponse>, pb::IBufferMessage
{
  /// <summary>
  /// Shared parser; each parse gets a new empty S74 instance.
  /// </summary>
  private static readonly pb::MessageParser<S74_QueryAllBlockAreaResponse> _parser = new pb::MessageParser<S74_QueryAllBlockAreaResponse>(() => new S74_QueryAllBlockAreaResponse());
  /// <summary>
  /// Null until a parse or merge brings in fields other than ReplyCode as varint field 1.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public static pb::MessageParser<S74_QueryAllBlockAreaResponse> Parser { get { return _parser; } }

  /// <summary>
  /// Entry 2 of the file descriptor, third in the registration list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Welretix.Component.API.ShuttleCarController.Models.MsgReflection.Descriptor.MessageTypes[2]; }
  }

  /// <summary>
  /// Explicit IMessage member returning the static descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// ReplyCode starts at 0, which also counts as absent on the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public S74_QueryAllBlockAreaResponse() {
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Copies ReplyCode by value and passes unknown fields through UnknownFieldSet.Clone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public S74_QueryAllBlockAreaResponse(S74_QueryAllBlockAreaResponse other) : this() {
    replyCode_ = other.replyCode_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public S74_QueryAllBlockAreaResponse Clone() {
    // Runs the copy constructor.
    return new S74_QueryAllBlockAreaResponse(this);
  }

  /// <summary>Field number for the "ReplyCode" field.</summary>
  public const int ReplyCodeFieldNumber = 1;
  /// <summary>
  /// Proto3 scalar with default 0; a value of 0 is never serialized.
  /// </summary>
  private int replyCode_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public int ReplyCode {
    get { return replyCode_; }
    // Any int is accepted with no range check.
    set {
      replyCode_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override bool Equals(object other) {
    // Non-S74 objects cast to null and compare unequal.
    return Equals(other as S74_QueryAllBlockAreaResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public bool Equals(S74_QueryAllBlockAreaResponse other) {
    // Null is never equal; the same instance is always equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equal only when ReplyCode and the unknown field sets both match; two null sets count as
    // equal.
    if (ReplyCode != other.ReplyCode) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override int GetHashCode() {
    // Hash 1 XOR non-zero ReplyCode: a ReplyCode of 2 gives 1 ^ 2 = 3 when there are no unknown
    // fields.
    int hash = 1;
    if (ReplyCode != 0) hash ^= ReplyCode.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override string ToString() {
    // Diagnostic JSON text, also shown by the debugger through DebuggerDisplay.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void WriteTo(pb::CodedOutputStream output) {
    // Raw write, no length prefix, through InternalWriteTo.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 marks field 1 as a varint; zero is skipped.
    if (ReplyCode != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ReplyCode);
    }
    // Unknown fields follow the known field on output.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public int CalculateSize() {
    // Mirrors InternalWriteTo: one tag byte plus the varint length, e.g. ReplyCode 127 gives 1 + 1
    // = 2 and 128 gives 1 + 2 = 3.
    int size = 0;
    if (ReplyCode != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReplyCode);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void MergeFrom(S74_QueryAllBlockAreaResponse other) {
    // A null source changes nothing.
    if (other == null) {
      return;
    }
    // A zero source value does not overwrite, so the target keeps its own ReplyCode.
    if (other.ReplyCode != 0) {
      ReplyCode = other.ReplyCode;
    }
    // Unknown fields of both sides are merged together.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void MergeFrom(pb::CodedInputStream input) {
    // Merges the stream into the current values without clearing them first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    // The loop ends when ReadTag returns 0.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 (end-group) stops the read.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Only tag 8 is recognised; any other field number or wire type goes into the unknown
      // fields.
      switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // A repeated field 1 overwrites the earlier value, so the last one wins.
        case 8: {
          ReplyCode = input.ReadInt32();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class P75_SeparateAreaCountReport : pb::IMessage<P75_SeparateAreaCountReport>, pb::IBufferMessage
{
  /// <summary>
  /// Shared parser; each parse gets a new empty P75 instance.
  /// </summary>
  private static readonly pb::MessageParser<P75_SeparateAreaCountReport> _parser = new pb::MessageParser<P75_SeparateAreaCountReport>(() => new P75_SeparateAreaCountReport());
  /// <summary>
  /// Holds any tag outside 8, 16, 24, 32 and 40, so extra fields from a sender survive a round
  /// trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public static pb::MessageParser<P75_SeparateAreaCountReport> Parser { get { return _parser; } }

  /// <summary>
  /// Entry 3 of the file descriptor, fourth in the registration list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Welretix.Component.API.ShuttleCarController.Models.MsgReflection.Descriptor.MessageTypes[3]; }
  }

  /// <summary>
  /// Explicit IMessage member returning the static descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// All five ints start at 0, and 0 means absent on the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public P75_SeparateAreaCountReport() {
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// All five scalar fields are copied by value before the unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public P75_SeparateAreaCountReport(P75_SeparateAreaCountReport other) : this() {
    layerNo_ = other.layerNo_;
    lifterSeq_ = other.lifterSeq_;
    xAxisMIN_ = other.xAxisMIN_;
    xAxisMAX_ = other.xAxisMAX_;
    lifterServiceStatus_ = other.lifterServiceStatus_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public P75_SeparateAreaCountReport Clone() {
    // Runs the copy constructor.
    return new P75_SeparateAreaCountReport(this);
  }

  /// <summary>Field number for the "LayerNo" field.</summary>
  public const int LayerNoFieldNumber = 1;
  /// <summary>
  /// Field 1; like the other four ints it defaults to 0, and a 0 is never sent.
  /// </summary>
  private int layerNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public int LayerNo {
    get { return layerNo_; }
    set {
      layerNo_ = value;
    }
  }

  /// <summary>Field number for the "LifterSeq" field.</summary>
  public const int LifterSeqFieldNumber = 2;
  /// <summary>
  /// Field 2, written with tag 16 = (2 &lt;&lt; 3) | 0.
  /// </summary>
  private int lifterSeq_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public int LifterSeq {
    get { return lifterSeq_; }
    set {
      lifterSeq_ = value;
    }
  }

  /// <summary>Field number for the "XAxisMIN" field.</summary>
  public const int XAxisMINFieldNumber = 3;
  /// <summary>
  /// Field 3, tag 24; no code here keeps any relation between XAxisMIN and XAxisMAX, each is set
  /// and sent on its own.
  /// </summary>
  private int xAxisMIN_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public int XAxisMIN {
    get { return xAxisMIN_; }
    set {
      xAxisMIN_ = value;
    }
  }

  /// <summary>Field number for the "XAxisMAX" field.</summary>
  public const int XAxisMAXFieldNumber = 4;
  /// <summary>
  /// Field 4, tag 32.
  /// </summary>
  private int xAxisMAX_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public int XAxisMAX {
    get { return xAxisMAX_; }
    set {
      xAxisMAX_ = value;
    }
  }

  /// <summary>Field number for the "LifterServiceStatus" field.</summary>
  public const int LifterServiceStatusFieldNumber = 5;
  /// <summary>
  /// Field 5, tag 40; accepts any int with no range check.
  /// </summary>
  private int lifterServiceStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public int LifterServiceStatus {
    get { return lifterServiceStatus_; }
    set {
      lifterServiceStatus_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override bool Equals(object other) {
    // Non-P75 objects cast to null and compare unequal.
    return Equals(other as P75_SeparateAreaCountReport);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public bool Equals(P75_SeparateAreaCountReport other) {
    // Null is never equal; the same instance is always equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares all five fields in field-number order and returns at the first difference, then
    // compares unknown fields.
    if (LayerNo != other.LayerNo) return false;
    if (LifterSeq != other.LifterSeq) return false;
    if (XAxisMIN != other.XAxisMIN) return false;
    if (XAxisMAX != other.XAxisMAX) return false;
    if (LifterServiceStatus != other.LifterServiceStatus) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override int GetHashCode() {
    // XORs each non-zero field into 1; int hashes equal their values. LayerNo 3 and LifterSeq 1
    // with the rest 0 give 1 ^ 3 ^ 1 = 3. Equal values cancel, so LayerNo 5 with LifterSeq 5
    // hashes to 1, the same as an empty message.
    int hash = 1;
    if (LayerNo != 0) hash ^= LayerNo.GetHashCode();
    if (LifterSeq != 0) hash ^= LifterSeq.GetHashCode();
    if (XAxisMIN != 0) hash ^= XAxisMIN.GetHashCode();
    if (XAxisMAX != 0) hash ^= XAxisMAX.GetHashCode();
    if (LifterServiceStatus != 0) hash ^= LifterServiceStatus.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override string ToString() {
    // JSON diagnostic text listing the non-default fields.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void WriteTo(pb::CodedOutputStream output) {
    // Raw write through InternalWriteTo.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in ascending number order, each as tag (number << 3) | 0 followed by a varint,
    // and only when non-zero.
    if (LayerNo != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(LayerNo);
    }
    if (LifterSeq != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(LifterSeq);
    }
    if (XAxisMIN != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(XAxisMIN);
    }
    if (XAxisMAX != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(XAxisMAX);
    }
    if (LifterServiceStatus != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(LifterServiceStatus);
    }
    // Unknown fields come last.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public int CalculateSize() {
    // Each non-zero field costs one tag byte plus its varint length. LayerNo 3, LifterSeq 2,
    // XAxisMIN 0, XAxisMAX 150, LifterServiceStatus 1 give 2 + 2 + 0 + 3 + 2 = 9 bytes, 150 taking
    // two varint bytes.
    int size = 0;
    if (LayerNo != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LayerNo);
    }
    if (LifterSeq != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LifterSeq);
    }
    if (XAxisMIN != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(XAxisMIN);
    }
    if (XAxisMAX != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(XAxisMAX);
    }
    if (LifterServiceStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LifterServiceStatus);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void MergeFrom(P75_SeparateAreaCountReport other) {
    // A null source is ignored.
    if (other == null) {
      return;
    }
    // Each field is copied only when the source value is non-zero, so a source with XAxisMIN 0
    // leaves the target's XAxisMIN untouched; merging cannot reset a field to 0.
    if (other.LayerNo != 0) {
      LayerNo = other.LayerNo;
    }
    if (other.LifterSeq != 0) {
      LifterSeq = other.LifterSeq;
    }
    if (other.XAxisMIN != 0) {
      XAxisMIN = other.XAxisMIN;
    }
    if (other.XAxisMAX != 0) {
      XAxisMAX = other.XAxisMAX;
    }
    if (other.LifterServiceStatus != 0) {
      LifterServiceStatus = other.LifterServiceStatus;
    }
    // Unknown fields from both sides are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void MergeFrom(pb::CodedInputStream input) {
    // Merges from the stream over current values; fields missing from the input keep what the
    // instance already held.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    // Reads until ReadTag returns 0 at end of input or limit.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // End-group tag (wire type 4) stops the read.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Each case matches field number and varint wire type together; anything else, e.g. field 3
      // sent length-delimited as tag 26, goes to the unknown fields.
      switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Repeated occurrences of a field overwrite one another, so the last one read wins.
        case 8: {
          LayerNo = input.ReadInt32();
          break;
        }
        case 16: {
          LifterSeq = input.ReadInt32();
          break;
        }
        case 24: {
          XAxisMIN = input.ReadInt32();
          break;
        }
        case 32: {
          XAxisMAX = input.ReadInt32();
          break;
        }
        case 40: {
          LifterServiceStatus = input.ReadInt32();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class S76_SeparateAreaCountResponse : pb::IMessage<S76_SeparateAreaCountResponse>, pb::IBufferMessage
{
  /// <summary>
  /// Shared parser; each parse gets a new empty S76 instance.
  /// </summary>
  private static readonly pb::MessageParser<S76_SeparateAreaCountResponse> _parser = new pb::MessageParser<S76_SeparateAreaCountResponse>(() => new S76_SeparateAreaCountResponse());
  /// <summary>
  /// Null until a tag other than 8 is parsed or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public static pb::MessageParser<S76_SeparateAreaCountResponse> Parser { get { return _parser; } }

  /// <summary>
  /// Entry 4 of the file descriptor, fifth in the registration list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Welretix.Component.API.ShuttleCarController.Models.MsgReflection.Descriptor.MessageTypes[4]; }
  }

  /// <summary>
  /// Explicit IMessage member returning the static descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// ReplyCode starts at 0, the wire default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public S76_SeparateAreaCountResponse() {
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Copies ReplyCode by value and passes unknown fields through UnknownFieldSet.Clone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public S76_SeparateAreaCountResponse(S76_SeparateAreaCountResponse other) : this() {
    replyCode_ = other.replyCode_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public S76_SeparateAreaCountResponse Clone() {
    // Runs the copy constructor.
    return new S76_SeparateAreaCountResponse(this);
  }

  /// <summary>Field number for the "ReplyCode" field.</summary>
  public const int ReplyCodeFieldNumber = 1;
  /// <summary>
  /// Default 0; a value of 0 is not serialized, so it reads back as 0 whether or not it was set.
  /// </summary>
  private int replyCode_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public int ReplyCode {
    get { return replyCode_; }
    // No range check on the stored value.
    set {
      replyCode_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override bool Equals(object other) {
    // Non-S76 objects cast to null and compare unequal.
    return Equals(other as S76_SeparateAreaCountResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public bool Equals(S76_SeparateAreaCountResponse other) {
    // Null is never equal; the same instance is always equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equal only if ReplyCode and unknown fields both match; two null sets are equal.
    if (ReplyCode != other.ReplyCode) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override int GetHashCode() {
    // Hash 1 XOR non-zero ReplyCode, then XOR unknown fields if present.
    int hash = 1;
    if (ReplyCode != 0) hash ^= ReplyCode.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override string ToString() {
    // Diagnostic JSON string.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void WriteTo(pb::CodedOutputStream output) {
    // Raw write through InternalWriteTo.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 (field 1, varint) is written only for a non-zero ReplyCode.
    if (ReplyCode != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ReplyCode);
    }
    // Unknown fields follow.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public int CalculateSize() {
    // Must agree with InternalWriteTo: one tag byte plus varint length, or 11 bytes for a negative
    // ReplyCode.
    int size = 0;
    if (ReplyCode != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReplyCode);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void MergeFrom(S76_SeparateAreaCountResponse other) {
    // Null source leaves this unchanged.
    if (other == null) {
      return;
    }
    // A zero source value never overwrites.
    if (other.ReplyCode != 0) {
      ReplyCode = other.ReplyCode;
    }
    // Unknown fields are merged, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void MergeFrom(pb::CodedInputStream input) {
    // Merges without clearing existing values first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    // Ends when ReadTag returns 0.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends the read.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Only tag 8 is recognised; other tags are stored as unknown fields.
      switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // The last occurrence of field 1 wins.
        case 8: {
          ReplyCode = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 定義:子母車設定儲位狀態
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class P77_UpdateShelfStateRequest : pb::IMessage<P77_UpdateShelfStateRequest>, pb::IBufferMessage
{
  /// <summary>
  /// Shared parser; each parse gets a new empty P77 instance.
  /// </summary>
  private static readonly pb::MessageParser<P77_UpdateShelfStateRequest> _parser = new pb::MessageParser<P77_UpdateShelfStateRequest>(() => new P77_UpdateShelfStateRequest());
  /// <summary>
  /// Holds tags outside 10, 16 and 24 so they are re-emitted on write.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public static pb::MessageParser<P77_UpdateShelfStateRequest> Parser { get { return _parser; } }

  /// <summary>
  /// Entry 5 of the file descriptor, sixth in the registration list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Welretix.Component.API.ShuttleCarController.Models.MsgReflection.Descriptor.MessageTypes[5]; }
  }

  /// <summary>
  /// Explicit IMessage member returning the static descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// ShelfID starts as an empty string and both ints as 0, all of which count as absent on the
  /// wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public P77_UpdateShelfStateRequest() {
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Copies the string reference and both ints; sharing the string is harmless because .NET strings
  /// are immutable.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public P77_UpdateShelfStateRequest(P77_UpdateShelfStateRequest other) : this() {
    shelfID_ = other.shelfID_;
    hasCarrier_ = other.hasCarrier_;
    carrierID_ = other.carrierID_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public P77_UpdateShelfStateRequest Clone() {
    // Runs the copy constructor.
    return new P77_UpdateShelfStateRequest(this);
  }

  /// <summary>Field number for the "ShelfID" field.</summary>
  public const int ShelfIDFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string rather than null, so Length checks in the hash, write, size and
  /// merge methods never meet null.
  /// </summary>
  private string shelfID_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public string ShelfID {
    get { return shelfID_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, keeping the field non-null; use an
      // empty string to mean absent.
      shelfID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "HasCarrier" field.</summary>
  public const int HasCarrierFieldNumber = 2;
  /// <summary>
  /// Stored as int, not bool: any non-zero value is sent as is and only 0 is skipped, so 1 and 2
  /// are both sent and kept apart.
  /// </summary>
  private int hasCarrier_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public int HasCarrier {
    get { return hasCarrier_; }
    set {
      hasCarrier_ = value;
    }
  }

  /// <summary>Field number for the "CarrierID" field.</summary>
  public const int CarrierIDFieldNumber = 3;
  /// <summary>
  /// Field 3, default 0; a CarrierID of 0 is never sent and reads back as 0.
  /// </summary>
  private int carrierID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public int CarrierID {
    get { return carrierID_; }
    set {
      carrierID_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override bool Equals(object other) {
    // Non-P77 objects cast to null and compare unequal.
    return Equals(other as P77_UpdateShelfStateRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public bool Equals(P77_UpdateShelfStateRequest other) {
    // Null is never equal; the same instance is always equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != is an ordinal comparison, so shelf IDs differing only in letter case are unequal.
    if (ShelfID != other.ShelfID) return false;
    if (HasCarrier != other.HasCarrier) return false;
    if (CarrierID != other.CarrierID) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override int GetHashCode() {
    // XORs the string hash and non-zero ints into 1; .NET string hashes can differ between
    // processes, so this value only holds within one run.
    int hash = 1;
    if (ShelfID.Length != 0) hash ^= ShelfID.GetHashCode();
    if (HasCarrier != 0) hash ^= HasCarrier.GetHashCode();
    if (CarrierID != 0) hash ^= CarrierID.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override string ToString() {
    // Diagnostic JSON string with ShelfID quoted.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void WriteTo(pb::CodedOutputStream output) {
    // Raw write through InternalWriteTo.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 = (1 << 3) | 2, wire type 2 being length-delimited; WriteString emits a varint byte
    // length and then the UTF-8 bytes.
    if (ShelfID.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ShelfID);
    }
    // Tags 16 and 24 mark fields 2 and 3 as varints; each is written only when non-zero.
    if (HasCarrier != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(HasCarrier);
    }
    if (CarrierID != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(CarrierID);
    }
    // Unknown fields come last.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public int CalculateSize() {
    // A string costs tag byte + length varint + UTF-8 bytes: ShelfID "S01" gives 1 + 1 + 3 = 5;
    // with HasCarrier 1 (2 bytes) and CarrierID 200 (1 + 2 = 3) the total is 10. Non-ASCII
    // characters take two to four UTF-8 bytes each.
    int size = 0;
    if (ShelfID.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ShelfID);
    }
    if (HasCarrier != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(HasCarrier);
    }
    if (CarrierID != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CarrierID);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void MergeFrom(P77_UpdateShelfStateRequest other) {
    // A null source is ignored.
    if (other == null) {
      return;
    }
    // An empty source ShelfID leaves the target's ShelfID unchanged, and zero ints likewise do not
    // overwrite.
    if (other.ShelfID.Length != 0) {
      ShelfID = other.ShelfID;
    }
    if (other.HasCarrier != 0) {
      HasCarrier = other.HasCarrier;
    }
    if (other.CarrierID != 0) {
      CarrierID = other.CarrierID;
    }
    // Unknown fields from both sides are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void MergeFrom(pb::CodedInputStream input) {
    // Merges from the stream over current values without clearing them.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    // Reads until ReadTag returns 0.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 (end-group) ends the read.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Tags must match both field number and wire type; a ShelfID sent as a varint (tag 8) would
      // go to the unknown fields.
      switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // ReadString decodes a length-prefixed UTF-8 string; the setter's null check passes
        // because a read string is never null.
        case 10: {
          ShelfID = input.ReadString();
          break;
        }
        // A repeated HasCarrier or CarrierID overwrites the earlier value, so the last one wins.
        case 16: {
          HasCarrier = input.ReadInt32();
          break;
        }
        case 24: {
          CarrierID = input.ReadInt32();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class S78_UpdateShelfStateResponse : pb::IMessage<S78_UpdateShelfStateResponse>, pb::IBufferMessage
{
  /// <summary>
  /// Shared parser; each parse gets a new empty S78 instance.
  /// </summary>
  private static readonly pb::MessageParser<S78_UpdateShelfStateResponse> _parser = new pb::MessageParser<S78_UpdateShelfStateResponse>(() => new S78_UpdateShelfStateResponse());
  /// <summary>
  /// Null until an unhandled tag arrives through parsing or merging.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public static pb::MessageParser<S78_UpdateShelfStateResponse> Parser { get { return _parser; } }

  /// <summary>
  /// Entry 6 of the file descriptor, last in the registration list; adding a message type before it
  /// would shift this index.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Welretix.Component.API.ShuttleCarController.Models.MsgReflection.Descriptor.MessageTypes[6]; }
  }

  /// <summary>
  /// Explicit IMessage member returning the static descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// ReplyCode starts at 0, the wire default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public S78_UpdateShelfStateResponse() {
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Copies ReplyCode by value and passes unknown fields through UnknownFieldSet.Clone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public S78_UpdateShelfStateResponse(S78_UpdateShelfStateResponse other) : this() {
    replyCode_ = other.replyCode_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public S78_UpdateShelfStateResponse Clone() {
    // Runs the copy constructor.
    return new S78_UpdateShelfStateResponse(this);
  }

  /// <summary>Field number for the "ReplyCode" field.</summary>
  public const int ReplyCodeFieldNumber = 1;
  /// <summary>
  /// Default 0; never serialized when 0.
  /// </summary>
  private int replyCode_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public int ReplyCode {
    get { return replyCode_; }
    // Any int is stored without checks.
    set {
      replyCode_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override bool Equals(object other) {
    // Non-S78 objects cast to null and compare unequal.
    return Equals(other as S78_UpdateShelfStateResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public bool Equals(S78_UpdateShelfStateResponse other) {
    // Null is never equal; the same instance is always equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equal only when ReplyCode and unknown fields both match.
    if (ReplyCode != other.ReplyCode) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override int GetHashCode() {
    // Hash 1 XOR non-zero ReplyCode: ReplyCode 1 gives 1 ^ 1 = 0 when there are no unknown fields.
    int hash = 1;
    if (ReplyCode != 0) hash ^= ReplyCode.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public override string ToString() {
    // Diagnostic JSON string.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void WriteTo(pb::CodedOutputStream output) {
    // Raw write through InternalWriteTo.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 and the varint value, only when ReplyCode is non-zero.
    if (ReplyCode != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ReplyCode);
    }
    // Unknown fields are written after ReplyCode.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public int CalculateSize() {
    // One tag byte plus varint length, kept in step with InternalWriteTo: ReplyCode 5 gives 2
    // bytes, a fresh instance 0.
    int size = 0;
    if (ReplyCode != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReplyCode);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void MergeFrom(S78_UpdateShelfStateResponse other) {
    // A null source changes nothing.
    if (other == null) {
      return;
    }
    // A zero source value does not overwrite the target.
    if (other.ReplyCode != 0) {
      ReplyCode = other.ReplyCode;
    }
    // Unknown fields from both instances are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  public void MergeFrom(pb::CodedInputStream input) {
    // Merges from the stream into existing values.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "5.27.1")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    // Ends when ReadTag returns 0 at end of input or limit.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // An end-group tag stops the read so an enclosing reader can handle it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Only tag 8 is handled; every other tag is kept as an unknown field.
      switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // If field 1 repeats, the last value read is the one kept.
        case 8: {
          ReplyCode = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
