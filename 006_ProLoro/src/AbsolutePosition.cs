namespace Pro.Loro;

/// <summary>
/// `AbsolutePosition` is a position that is based on the unicode index of the text.
///
/// It will panic if `pos` is greater than the length of the text.
///
/// Why we need this:
///
/// There are two kinds of index in Loro:
///
/// - The unicode index in the text.
/// - The event index in the queried [`ContainerDiff`][`crate::event::Diff`] event.
///
/// Users may save some position related to the text. For example, the cursor position in the editor.
/// After new text edits are applied, the cursor position need to be updated to the new position.
/// the user can't keep track of these update because they don't have the event index. They will
/// need to compute when they receive an event.
///
/// This struct allow users to save the position (cursor position for example), and new we use
/// [`Container::get_path_to_container`][`crate::Container::get_path_to_container`] to compute the new index when we receive an event.
/// </summary>
public record AbsolutePosition(uint Pos, Side Side);

#pragma warning disable 1591
/// <summary>
/// Fields are read and written as Pos as a 32-bit unsigned value, then Side. Read, Write and
/// AllocationSize must keep this same order and set of fields, or the native side decodes the wrong
/// bytes.
/// </summary>
internal class FfiConverterTypeAbsolutePosition : FfiConverterRustBuffer<AbsolutePosition> {
    public static FfiConverterTypeAbsolutePosition INSTANCE = new FfiConverterTypeAbsolutePosition();

    public override AbsolutePosition Read(BigEndianStream stream) {
        return new AbsolutePosition(
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterTypeSide.INSTANCE.Read(stream));
    }

    /// <summary>
    /// The size is the sum of both fields and must match exactly what Write emits.
    /// </summary>
    public override int AllocationSize(AbsolutePosition value) {
        return
            FfiConverterUInt32.INSTANCE.AllocationSize(value.Pos) +
            FfiConverterTypeSide.INSTANCE.AllocationSize(value.Side);
    }

    /// <summary>
    /// Pos goes first, matching the order in Read.
    /// </summary>
    public override void Write(AbsolutePosition value, BigEndianStream stream) {
        FfiConverterUInt32.INSTANCE.Write(value.Pos, stream);
        FfiConverterTypeSide.INSTANCE.Write(value.Side, stream);
    }
}
#pragma warning restore 1591
