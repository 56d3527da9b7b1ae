using System.Collections.Generic;


namespace Medical.Entity.Resident 
{    /// <summary>
    /// 病历质控联动可视集合类
    /// </summary>
    public class MediacalRecordElementVisibleCollection: List<MediacalRecordElementVisibleEntity>
    {
    }
}
