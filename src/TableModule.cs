/*
 * Loads the six config tables in a fixed order when the module initializes; each Initialize call
 * blocks until its JSON file has been read.
 */
using Framework;

/// <summary>
/// 配置表模块
/// </summary>
[Priority(1)]
internal sealed class TableModule : BaseModule<TableModule>
{
    public override void Init()
    {
        base.Init();
        TableBase<MissionTable>.Initialize();
        TableBase<SkillTable>.Initialize();
        TableBase<RoleTable>.Initialize();
        TableBase<SkillPoolTable>.Initialize();
        TableBase<BuffTable>.Initialize();
        TableBase<PropTable>.Initialize();



    }
}
