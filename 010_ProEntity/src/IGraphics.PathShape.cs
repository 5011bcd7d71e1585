/*
 * Defines the path Shape record by hand: a Type value plus optional AdditionalData, with the
 * equality, hashing, printing, copying and deconstruction members of a record written out
 * explicitly. Equality and hashing use the same two fields, so equal shapes hash alike. The
 * protected copy constructor lets with expressions clone a shape before the init accessors
 * overwrite chosen fields.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.CompilerServices;
using Pro.Common;
using Pro.Loro;

namespace Pro.Entity
{
    public partial interface IGraphics
    {
        public partial class Types
        {
            public partial interface IPath
            {
                public partial class Types
                {
                    public partial record Shape
                    {
                        private Types.Type _type;
                        private Types.AdditionalData? _additionalData;

                        public Shape(Types.Type Type, Types.AdditionalData? AdditionalData)
                        {
                            _type = Type;
                            _additionalData = AdditionalData;
                        }
                    
                        /// <summary>
                        /// Reports Shape as the runtime type used by record equality.
                        /// </summary>
                        protected virtual System.Type EqualityContract => typeof(Shape);

                        // Properties
                    
                        /// <summary>
                        /// Gets and sets the Type.
                        /// </summary>
                        public Types.Type Type
                        {
                            get => _type;
                            // Init-only, so the value changes only through an object initializer
                            // or a with expression, which runs after the copy constructor.
                            init => _type = value;
                        }
                    
                        /// <summary>
                        /// Gets and sets the AdditionalData.
                        /// </summary>
                        public Types.AdditionalData? AdditionalData
                        {
                            get => _additionalData;
                            // Also init-only; null is allowed and means the shape carries no
                            // additional data.
                            init => _additionalData = value;
                        }
                    
                        // Hashing
                    
                        public virtual bool Equals(Shape? other) => other is not null &&
                            Type == other.Type &&
                            AdditionalData == other.AdditionalData;
                    
                        /// <summary>
                        /// Combines the same two fields that Equals compares, which keeps the hash
                        /// consistent with equality; a null AdditionalData is added as null.
                        /// </summary>
                        public override int GetHashCode()
                        {
                            HashCode hash = new();
                            hash.Add(value: Type);
                            hash.Add(value: AdditionalData);
                            return hash.ToHashCode();
                        }

                        // Printing

                        public override string ToString()
                        {
                            StringBuilder builder = new();
                            builder.Append(value: "Shape");
                            builder.Append(value: " { ");
                            // This PrintMembers returns true, so a space is always placed before
                            // the closing brace; for example, Type Unknown with no data prints
                            // "Shape { Type = Unknown, AdditionalData =  }".
                            if (PrintMembers(builder: builder))
                            {
                                builder.Append(value: ' ');
                            }
                            builder.Append('}');
                            return builder.ToString();
                        }

                        protected virtual bool PrintMembers(StringBuilder builder)
                        {
                            // Throws InsufficientExecutionStackException instead of overflowing
                            // the stack when printing deeply nested values.
                            RuntimeHelpers.EnsureSufficientExecutionStack();
                            builder.Append(value: "Type = ");
                            builder.Append(value: Type.ToString());
                        
                            builder.Append(value: ", AdditionalData = ");
                            // Cast to object so AdditionalData's own ToString is used; a null
                            // value appends nothing.
                            builder.Append(value: (object?)AdditionalData);
                            return true;
                        }

                        // Cloning

                        protected Shape(Shape original)
                        {
                            // Copies both fields as they are, without rebuilding AdditionalData;
                            // with expressions start from this copy.
                            _type = original._type;
                            _additionalData = original._additionalData;
                        }

                        // Deconstruction

                        public void Deconstruct(out Types.Type Type, out Types.AdditionalData? AdditionalData)
                        {
                            // The order matches the constructor parameters, so var (type, data) =
                            // shape unpacks Type and then AdditionalData.
                            Type = this.Type;
                            AdditionalData = this.AdditionalData;
                        }
                    }
                }
            }
        }
    }
}
