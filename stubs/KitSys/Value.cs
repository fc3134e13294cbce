// Stand-in for Value<T> of the outside namespace KitSys.Common.DTO.Query.Response, which no registry serves:
// an optional value, built by the survey IndicatorReportResponse.To() from its Any `overall` field.
using System;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;

namespace KitSys.Common.DTO.Query.Response
{
    public sealed class Value<T>
    {
        private Value(bool hasValue, T data)
        {
            HasValue = hasValue;
            Data = data;
        }

        public bool HasValue { get; }

        public T Data { get; }

        public static Value<T> None() => new Value<T>(false, default);

        // Unpacks the message of type TProto that `message` holds (Any.Unpack throws if it holds another type) and maps it.
        public static Value<T> FromMessage<TDto, TProto>(Any message, Func<TProto, TDto> map)
            where TDto : T
            where TProto : IMessage, new()
        {
            return new Value<T>(true, map(message.Unpack<TProto>()));
        }
    }
}
