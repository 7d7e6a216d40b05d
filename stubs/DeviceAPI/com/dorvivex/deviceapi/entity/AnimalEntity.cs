// Stand-in for the device SDK's Java class com.dorvivex.deviceapi.entity.AnimalEntity and the hardware behind it.
namespace com.dorvivex.deviceapi.entity;

// An FDX-B animal tag's 64-bit ID block, field by field.
public class AnimalEntity
{
    long nationalID, countryID, dataBlock, reserved, animalFlag;
    string rawData, idData;

    public AnimalEntity() { }
    // Arguments in the ID block's bit order: national id (bits 0-37), country (38-47), data block flag (48),
    // reserved (49-62), animal flag (63). The raw data is the block in hex, the id data country + national id.
    public AnimalEntity(long nationalID, long countryID, long dataBlock, long reserved, long animalFlag)
    {
        (this.nationalID, this.countryID, this.dataBlock, this.reserved, this.animalFlag) = (nationalID, countryID, dataBlock, reserved, animalFlag);
        rawData = ((ulong)nationalID & 0x3FFFFFFFFF | (ulong)(countryID & 0x3FF) << 38 | (ulong)(dataBlock & 1) << 48
            | (ulong)(reserved & 0x3FFF) << 49 | (ulong)(animalFlag & 1) << 63).ToString("X16");
        idData = $"{countryID:D3}{nationalID:D12}";
    }

    // Decodes a tag's ID block.
    internal static AnimalEntity FromBlock(ulong b) =>
        new((long)(b & 0x3FFFFFFFFF), (long)(b >> 38 & 0x3FF), (long)(b >> 48 & 1), (long)(b >> 49 & 0x3FFF), (long)(b >> 63));

    public long getNationalID() => nationalID;
    public void setNationalID(long v) => nationalID = v;
    public long getCountryID() => countryID;
    public void setCountryID(long v) => countryID = v;
    public long getDataBlock() => dataBlock;
    public void setDataBlock(long v) => dataBlock = v;
    public long getReserved() => reserved;
    public void setReserved(long v) => reserved = v;
    public long getAnimalFlag() => animalFlag;
    public void setAnimalFlag(long v) => animalFlag = v;
    public string getRawData() => rawData;
    public void setRawData(string v) => rawData = v;
    public string getIdData() => idData;
    public void setIdData(string v) => idData = v;
}
