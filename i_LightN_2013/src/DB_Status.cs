namespace i_LightN_2013
{
    /// <summary>
    /// Bits of a device status byte read from the database, each named by its binary pattern (BW0001_0000 = 0x10);
    /// BW0111_1111 masks the seven low bits.
    /// </summary>
    public enum DB_Status : byte
    {
        BW0000_0010 = 0x02,
        BW0000_0100 = 0x04,
        BW0000_1000 = 0x08,
        BW0001_0000 = 0x10,
        BW0010_0000 = 0x20,
        BW0100_0000 = 0x40,
        BW0111_1111 = 0x7F,
        BW1000_0000 = 0x80
    }
}
