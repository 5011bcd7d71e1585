using Pro.Common;

namespace Pro.Entity;

public partial interface ISlide : IDisposable
{
    partial class Types
    {
        public partial interface IElement : IDisposable
        {
            partial class Types
            {
                public partial interface IDataLink : IDisposable
                {
                    partial class Types
                    {
                        public partial interface IPropertyType : IDisposable
                        {
                        }
                    }
                }
            }
        }
    }
}
