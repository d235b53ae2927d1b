//游戏常量
public class GameConstant
{

    /// <summary>
    /// These are const strings, so the compiler copies them into each assembly that uses them, and
    /// callers must be rebuilt after a value changes.
    /// </summary>
    public const string genBossPos = "genBossPos";   //怪物生成点
    public const string genMonsterPos = "genMonsterPos";   //怪物生成点
    public const string genPlayerPos = "genPlayerPos";   //玩家生成点
    public const string playerParent = "playerParent";   //玩方生成点
    public const string enemyParent = "enemyParent";   //敌方生成点

    public const string playerTargetPos = "playerTargetPos";   //玩家目标点
    public const string enmyTargetPos = "enmyTargetPos";   //敌方目标点
    /// <summary>
    /// rolePlayer and roleEnemy are marked as tags and roleTag as a layer, but all three are plain
    /// strings here.
    /// </summary>
    public const string rolePlayer = "rolePlayer";  //玩家tag
    public const string roleTag = "roleTag";  //角色层
    public const string roleEnemy = "roleEnemy";  //敌方tag
}
