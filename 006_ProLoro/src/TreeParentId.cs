/*
 * Describes where a tree node sits and converts that description to and from the tag-prefixed
 * big-endian form that crosses the native boundary. Read, AllocationSize and Write must agree on
 * the same tags and sizes.
 */
using System;

#nullable enable

namespace Pro.Loro {
    /// <summary>
    /// Where a tree node hangs: under another node, at the root, deleted, or nowhere.
    /// </summary>
    public record TreeParentId
    {
        public record Node(TreeId Id) : TreeParentId;
        /// <summary>
        /// Root, Deleted and Unexist carry no data, so as records every instance of one of them
        /// equals every other instance of it.
        /// </summary>
        public record Root : TreeParentId;
        public record Deleted : TreeParentId;
        public record Unexist : TreeParentId;
    }

    /// <summary>
    /// A 4-byte tag from 1 (Node, Root, Deleted, Unexist), then the node's id for Node.
    /// </summary>
    internal class FfiConverterTypeTreeParentId: FfiConverterRustBuffer<TreeParentId> {
        public static FfiConverterRustBuffer<TreeParentId> INSTANCE = new FfiConverterTypeTreeParentId();

        public override TreeParentId Read(BigEndianStream stream) {
            var value = stream.ReadInt();
            switch (value) {
                case 1:
                // Only Node has a payload, read right after the tag by the tree id converter.
                return new TreeParentId.Node(FfiConverterTypeTreeID.INSTANCE.Read(stream));
                case 2:
                return new TreeParentId.Root();
                case 3:
                return new TreeParentId.Deleted();
                case 4:
                return new TreeParentId.Unexist();
                default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeTreeParentId.Read()", value));
            }
        }

        public override int AllocationSize(TreeParentId value) {
            // Example: Root needs 4 bytes for its tag, while Node needs 4 plus whatever the tree
            // id converter reports for its id.
            return value is TreeParentId.Node node ? 4 + FfiConverterTypeTreeID.INSTANCE.AllocationSize(node.Id) : 4;
        }

        public override void Write(TreeParentId value, BigEndianStream stream) {
            switch (value) {
                case TreeParentId.Node node:
                stream.WriteInt(1);
                FfiConverterTypeTreeID.INSTANCE.Write(node.Id, stream);
                return;
                case TreeParentId.Root:
                stream.WriteInt(2);
                return;
                case TreeParentId.Deleted:
                stream.WriteInt(3);
                return;
                case TreeParentId.Unexist:
                stream.WriteInt(4);
                return;
                // Reached by null or by any other TreeParentId subtype, since the record hierarchy
                // is open to further derived records.
                default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeTreeParentId.Write()", value));
            }
        }
    }
}
