namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Turns the bits of a card read into field values (Decode) and field values back into bits (Encode)
    /// for one data format, e.g. <see cref="AnsiIsoBcdFormatter"/>.
    /// </summary>
    public abstract class DataFormatter
    {
        public abstract DecodedRead Decode(BitBuffer bb);

        public abstract void Encode(BitBuffer bb, DecodedRead value);
    }
}
