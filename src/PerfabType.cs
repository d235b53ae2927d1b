/// <summary>
/// PerfabType entries: character entries take 0 to 18, attack and missile entries 19 to 24,
/// explosion entries 25 to 36, and the blood text and UI blood entries 37 and 38. The explosion
/// members are listed out of numeric order, but each value from 0 to 38 is used exactly once. The
/// values are therefore unique keys, and the order in which the members are written does not match
/// their numbers.
/// </summary>
public enum PerfabType
{
    /// <summary>
    ///     施法者
    /// </summary>
    SorceressFemale06 = 0,
    BarbarianMale07 = 1,
    KnightMale04 = 2,
    KnightMale06 = 3,
    SorceressFemale05 = 4,
    BarbarianMale05 = 5,
    KnightMale03 = 6,
    BarbarianMale04 = 7,
    BarbarianMale03 = 8,
    SorceressFemale03 = 9,
    BarbarianMale06 = 10,
    BarbarianMale01 = 11,
    SorceressFemale01 = 12,
    BarbarianMale02 = 13,
    KnightMale01 = 14,
    SorceressFemale02 = 15,
    KnightMale05 = 16,
    KnightMale02 = 17,
    SorceressFemale04 = 18,
    /// <summary>
    ///武器类--
    /// </summary>
    //火焰攻击
    Combat_Attacks_Fire_1_Cartoon = 19,
    FireballMissileFire = 20,
    //冰冻攻击
    Combat_Attacks_Freeze_1_Cartoon = 21,
    FireballMissileBlue = 22,
    FireballMissileGreen = 23,
    FireballMissilePink = 24,
    /// <summary>
    ///火焰特效--
    /// </summary>
    /// <summary>
    ///  墙脚火--
    /// </summary>
    SmallExplosionFire = 31,
    /// <summary>
    ///光--
    /// </summary>
    SmallExplosionBlue = 28,
    SmallExplosionGreen = 34,
    SmallExplosionPink = 33,
    SoulExplosionGreen = 25,
    SoulExplosionOrange = 32,
    SoulExplosionCrimson = 35,
    SoulExplosionPurple = 36,
    SparkleExplosionYellow = 26,
    SparkleExplosionPink = 27,
    SparkleExplosionGreen = 29,
    SparkleExplosionBlue = 30,
    /// <summary>
    /// 其他--
    /// </summary>
    BloodText = 37,
    UIBlood = 38,
}
