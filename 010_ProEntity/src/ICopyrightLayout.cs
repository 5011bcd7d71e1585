using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

public partial interface ICopyrightLayout : IDisposable
{
    public partial class Types
    {
        public record Token(
            TokenType TokenType, 
            string? Text)
        { }

        internal static class TokenExtension
        {
            /// <summary>
            /// Normalizes key spelling through WithCompatibleKeys before reading, so both lookups
            /// use the same key forms that Serialize writes; text is read as a nullable string.
            /// </summary>
            internal static Token Deserialize(
                Dictionary<string, LoroValue> map)
            {
                map = map.WithCompatibleKeys();
                return new(
                    map.GetEnum<TokenType>("token_type"), 
                    map.GetNullableString("text"));
            }

            /// <summary>
            /// The default is a Text token with no text.
            /// </summary>
            internal static Token CreateDefault()
            {
                return new(
                    TokenType.Text,
                    null);
            }

            public static LoroValue Serialize(Token instance)
            {
                return new LoroValue.Map(new Dictionary<string, LoroValue>()
                {
                    { "token_type", instance.TokenType.ToLoroValue() },
                    { "text", instance.Text.ToLoroValue() }
                });
            }
        }
    }
}
