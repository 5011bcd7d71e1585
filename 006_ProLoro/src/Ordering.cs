/*
 * Defines a three-way comparison result and its wire form, a 4-byte integer tag where Less, Equal
 * and Greater map to 1, 2 and 3.
 */
namespace Pro.Loro {
public enum Ordering {
    
    Less,
    Equal,
    Greater
}

class FfiConverterTypeOrdering: FfiConverterRustBuffer<Ordering> {
    public static FfiConverterTypeOrdering INSTANCE = new FfiConverterTypeOrdering();

    public override Ordering Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            case 1:
            return Ordering.Less;
            case 2:
            return Ordering.Equal;
            case 3:
            return Ordering.Greater;
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeOrdering.Read()");
        }
    }

    public override int AllocationSize(Ordering value) {
        return 4;
    }

    /// <summary>
    /// Tags are one more than the enum's default ordinals, so Less (ordinal 0) writes 1. An integer
    /// cast to Ordering outside 0 to 2 reaches the default and throws.
    /// </summary>
    public override void Write(Ordering value, BigEndianStream stream) {
        switch (value) {
            case Ordering.Less:
            stream.WriteInt(1);
            break;
            case Ordering.Equal:
            stream.WriteInt(2);
            break;
            case Ordering.Greater:
            stream.WriteInt(3);
            break;
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeOrdering.Write()");
        }
    }
}
}
