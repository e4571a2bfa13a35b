/*
 * Holds the game's base numeric and text settings as one tree of objects. GameConfig has one
 * public read/write property per feature section. Each property carries a System.ComponentModel
 * Description and Category attribute, so a property-browsing editor can label it and group it
 * under a heading. The constructor fills every section with a default-constructed instance.
 * ItemsConfig, ItemsConfigArray and IntArray are small value holders that unfold inline when shown
 * as nested properties. None of these types contain logic: values change only through the public
 * setters, and readers walk from a GameConfig down to the section they need.
 */
using UnityEngine;
using System.ComponentModel;

/// <summary>
/// 游戏常用基础数值设定
/// </summary>
public class GameConfig
{
    /// <summary>
    /// Builds one default instance of every section so an editor or serializer can reach nested
    /// settings without null checks.
    /// </summary>
    public GameConfig()
    {
        // Sections are allocated up front, but their own members are not. The IntArray created
        // here leaves its data array null, so code that reads delta_level_exp.data before anything
        // assigns it gets null, not an empty array.
        delta_level_exp = new IntArray();
        // Same as delta_level_exp: the holder exists after construction, but its data array is
        // null until it is filled in.
        pickup_item_notice = new IntArray();
        // Each assignment builds a separate object with its type's parameterless constructor. No
        // two properties start out pointing at the same instance, and whatever defaults those
        // types set are what a new GameConfig starts with.
        learn_skill = new LearnSkillConfig();
        strings = new ConstString();
        client_strings = new ClientConstString();
        card_mgr = new CardMgr();
        store_setting = new IBStoreSettings();
        relationship = new RelationshipConfig();
        sign_manager = new SignManager();
        equip_quality = new EquipQualityLevelUpCostConfig();
        equip_random_cost = new EquipRandomPropertyCostConfig();
        equip_recast_get = new EquipRecastGetConfig();
        equip_quality_affect = new EquipQualityAffect();
        star_soul_cost = new StarSoulCostConfig();
        hp_bottle = new HpBottleConfig();
        offlineExp_config = new OfflineExpConfigArray();
        active = new ActiveOptionConfig();
        item_push = new ItemPushConfig();
        story_dungeon = new StoryDungeonConfig();
        elite_dungeon = new EliteDungeonConfig();
        riding_alone = new RidingAloneConfig();
        king_defence = new KingDefenceConfig();
        online_arena = new OnlineArenaConfig();
        offline_arena = new OfflineArenaConfig();
        world_boss = new WorldBossConfig();
        mazefindgemConfig = new MazeFindGemArray();
        allpromptconfig = new AllPromptConfig();
        online_hook_conf = new OnlineHookConfig();
        groupConfig = new GroupConfig();
        vip_reward_config = new VipConfig();
        vip_cards_config = new QuickVipCards();
        hidden_attr_config = new HiddenAttrsConfig();
        country = new CountryConfig();
        military_order_config = new MilitaryOrderConfig();
        sky_book_config = new SkyBookGraspConfig();
        question = new QuestionConfig();
        quick_buygrids_config = new QuickBuyGrids();
        bloody_battle = new BloodyBattleConfig();
        boat_arrow = new BoatArrowConfig();
        emperor_config = new EmperorConfig();
        boss_select = new BossSelectConfig();
        group_pray = new GroupPrayConfig();
        warlords_config = new WarlordsConfig();
        palace_treasure_config = new PalaceTreasureConfig();
        money_tree = new MoneyTreeConfig();
        group_fete = new GroupFeteConfig();
        group_quest_config = new GroupQuestConfig();
        soul_temple = new SoulTempleConfig();
        open_server_gift = new OpenServerGiftConfig();
        limit_time_levelup = new LimitTimeLevelUpConfig();
        limit_time_fightvalue = new LimitTimeFightValueConfig();
        limit_time_multi = new LimitTimeMultiConfig();
        limit_time_gift = new LimitTimeGiftConfig();
        provender = new ProvenderConfig();
        group_tree_config = new GroupTreeConfig();
        group_dungeon_config = new GroupDungeonConfig();
        choose_camp = new ChooseCampConfig();
        group_territory = new GroupTerritoryBattleConfig();
        limit_time_levelrank = new LimitTimeLevelRankCfg();
        horse_equips = new HorseEquips();
        horse_train_max = new HorseTrainMaxProperty();
        horse_train_step = new HorseTrainStepProperty();
        horse_avatar = new HorseAvatarsConfig();
        horse_cost = new HorseCostConfig();
        pay = new PayConfig();
        star_cirt_config = new StarCritConfig();
        fight_value_config = new FightValueParamConfig();
        cost_amount = new TLCostAmountArrayConfig();
        luckly_bag = new TLLucklyBagConfig();
        soullevelup_config = new SoulLevelUpFactorConfig();
        equip_randompropertyvalue = new EquipRandomFightValueConfig();
        online_gift = new OnlineGiftConfig();
        feed_back = new FeedbackConfig();
        horse_equip_show = new HorseEquipShowConfig();
        tl_pay_amount = new TLPayAmountArrayConfig();
        // tl_pay_amount and tl_pay_amount_n1 share a type but get distinct instances here. Editing
        // one leaves the other untouched. Assigning one property's object to the other through the
        // setters would make the two alias.
        tl_pay_amount_n1 = new TLPayAmountArrayConfig();
        misc_factor = new MiscFactorConfig();
        tl_vip_lvup = new TLVipLvUpArrayConfig();
        farm_config = new FarmConfig();
        mars_tower = new MarsTowerConfig();
        tl_levelup = new TimeLimitLevelUpActivityConfig();
        tl_common_config = new LimitTimeCommonConfig();
        open_system = new OpenSystemConfig();
        open_system_view = new OpenSystemViewConfig();
        decline = new DeclineConfig();
        equipEnchance_Lucky_config = new EquipEnchanceLuckyConfig();
        quick_get_config = new QuickGetItemConfig();
        imperial_contest = new ImperialContestConfig();
        levelfund_config = new LevelFundConfig();
        logingift_config = new LoginGiftConfig();
        wing_config = new WingConfig();
        borderboss_config = new BorderBossConfig();
        godweapon_config = new GodWeaponConfig();
        country_war = new CountryWarConfig();
        sword_pool_config = new SwordPoolConfig();
        single_pay = new SinglePayConfig();
        cost_amount_award = new CostAmountConfig();
        time_limit_item_exchange = new TimeLimitItemExchangeConfig();
        month_sign_config = new MonthSignConfig();
        vip_level_reward_config = new VipLevelRewardConfig();
        task_market_reward_config = new TaskMarketRewardConfig();
        horse_train_fight_value_config = new HorseTrainFightValueConfig();
        cross_1v1_config = new Cross1V1Config();
        cross_3v3_config = new Cross3V3Config();
        channel_priority = new ChannelPriority();
        monthcardscore_config = new MonthCardScoreConfig();
        lucky_wheel_config = new LuckyWheelAwardConfig();
        country_melee = new CountryMeleeConfig();
        tl_pay_backamount = new TLPayBackAmountArrayConfig();
        luck_red_envelope = new LuckRedEnvelopeConfig();
        spiritual_pulse = new SpiritualPulseConfig();
        toy_config = new ToyConfig();
        yyb_award_config = new YingYongBaoAwardConfig();
        tl_payback_integral = new TLPayBackIntegralConfig();
        room_escape = new RoomEscapeConfig();
        // Adding a section property needs a matching line in this constructor. Without it, that
        // property stays null on a fresh GameConfig, and any code that dereferences it without a
        // check throws.
        special_system_open = new SpcecialSystemOpen();
    }

    /// <summary>
    /// Description supplies the help text and Category the group heading that a PropertyGrid-style
    /// editor shows. The order of the two attributes does not matter. The setter is public, so the
    /// whole IntArray can be replaced; a reference taken earlier then points at the old object.
    /// </summary>
    [DescriptionAttribute("与怪物等级差,经验衰减")]
    [CategoryAttribute("经验")]
    public IntArray delta_level_exp { get; set; }
    /// <summary>
    /// Server-side strings and client-side strings live in two separately typed sections under the
    /// same 字符串 category. An editor therefore lists them side by side, while code reads each
    /// through its own property.
    /// </summary>
    [DescriptionAttribute("服务端用到的字符串常量")]
    [CategoryAttribute("字符串")]
    public ConstString strings { get; set; }
    [DescriptionAttribute("客户端用到的字符串常量")]
    [CategoryAttribute("字符串")]
    public ClientConstString client_strings { get; set; }

    /// <summary>
    /// Category and Description appear in either order across this class. C# attaches both
    /// regardless of order, so the mixed order changes neither grouping nor labels.
    /// </summary>
    [CategoryAttribute("礼包卡")]
    [DescriptionAttribute("礼包卡配置")]
    public CardMgr card_mgr { get ; set; }
    [DescriptionAttribute("IB商城配置")]
    [CategoryAttribute("IB商城")]
    public IBStoreSettings store_setting{ get ; set; }
    [CategoryAttribute("关系")]
    [DescriptionAttribute("关系相应配置")]
    public RelationshipConfig relationship{ get ; set; }

    /// <summary>
    /// Going by its description, data is meant to hold item IDs. Nothing here checks that the IDs
    /// are distinct or non-negative, and the array is null until assigned.
    /// </summary>
    [DescriptionAttribute("道具ID列表")]
    [CategoryAttribute("道具检取通知")]
    public IntArray pickup_item_notice { get; set; }
    [CategoryAttribute("技能学习配置")]
    [DescriptionAttribute("技能学习")]
    public LearnSkillConfig learn_skill{ get ; set; }

    [CategoryAttribute("签到")]
    [DescriptionAttribute("签到")]
    public SignManager sign_manager { get; set; }

    [DescriptionAttribute("装备品质提升消耗")]
    [CategoryAttribute("装备品质提升消耗")]
    public EquipQualityLevelUpCostConfig equip_quality { get; set; }
    [CategoryAttribute("装备随机(洗练)消耗")]
    [DescriptionAttribute("装备洗练消耗")]
    public EquipRandomPropertyCostConfig equip_random_cost { get; set; }
    [CategoryAttribute("装备重铸获得")]
    [DescriptionAttribute("装备重铸获得")]
    public EquipRecastGetConfig equip_recast_get { get; set; }
    [CategoryAttribute("装备品质影响强化")]
    [DescriptionAttribute("装备品质影响强化")]
    public EquipQualityAffect equip_quality_affect { get; set; }
    [CategoryAttribute("祈星消耗")]
    [DescriptionAttribute("祈星消耗")]
    public StarSoulCostConfig star_soul_cost { get; set; }
    [DescriptionAttribute("血瓶配置")]
    [CategoryAttribute("血瓶配置")]
    public HpBottleConfig hp_bottle { get; set; }
    [CategoryAttribute("活跃度配置")]
    [DescriptionAttribute("活跃度配置")]
    public ActiveOptionConfig active { get; set; }
    [CategoryAttribute("离线经验")]
    [DescriptionAttribute("离线配置")]
    public OfflineExpConfigArray offlineExp_config { get; set; }
    [CategoryAttribute("信息推送")]
    [DescriptionAttribute("道具推送")]
    public ItemPushConfig item_push { get; set; }
    /// <summary>
    /// Many sections share the category 活动, from story_dungeon to group_pray. An editor groups them
    /// by that string, not by where they are declared, so a new property with this exact category
    /// text joins the same group.
    /// </summary>
    [CategoryAttribute("活动")]
    [DescriptionAttribute("剧情副本")]
    public StoryDungeonConfig story_dungeon { get; set; }
    [DescriptionAttribute("精英副本")]
    [CategoryAttribute("活动")]
    public EliteDungeonConfig elite_dungeon { get; set; }
    [CategoryAttribute("活动")]
    [DescriptionAttribute("千里走单骑")]
    public RidingAloneConfig riding_alone { get; set; }
    [DescriptionAttribute("汉帝守卫战")]
    [CategoryAttribute("活动")]
    public KingDefenceConfig king_defence { get; set; }
    [DescriptionAttribute("在线竞技场")]
    [CategoryAttribute("活动")]
    public OnlineArenaConfig online_arena { get; set; }
    [DescriptionAttribute("离线竞技场")]
    [CategoryAttribute("活动")]
    public OfflineArenaConfig offline_arena { get; set; }
    [DescriptionAttribute("世界BOSS")]
    [CategoryAttribute("活动")]
    public WorldBossConfig world_boss { get; set; }
    [DescriptionAttribute("迷宫寻宝")]
    [CategoryAttribute("活动")]
    public MazeFindGemArray mazefindgemConfig { get; set; }
    [CategoryAttribute("活动")]
    [DescriptionAttribute("血战长坂坡")]
    public BloodyBattleConfig bloody_battle { get; set; }
    [CategoryAttribute("活动")]
    [DescriptionAttribute("Boss选择")]
    public BossSelectConfig boss_select { get; set; }
    [DescriptionAttribute("帮会祈福")]
    [CategoryAttribute("活动")]
    public GroupPrayConfig group_pray { get; set; }

    [DescriptionAttribute("信息提示")]
    [CategoryAttribute("信息提示")]
    public AllPromptConfig allpromptconfig { get; set; }
    /// <summary>
    /// vip_reward_config and vip_cards_config share the lowercase category vip. Category matching
    /// compares the exact string, so a variant spelling or casing would start a separate group.
    /// </summary>
    [CategoryAttribute("vip")]
    [DescriptionAttribute("vip奖励")]
    public VipConfig vip_reward_config { get; set; }
    [CategoryAttribute("vip")]
    [DescriptionAttribute("vip卡快速购买")]
    public QuickVipCards vip_cards_config { get; set; }
    /// <summary>
    /// Both the category and the description are the plain identifier OnlineHook, so the editor
    /// shows that same text as the heading and as the help line.
    /// </summary>
    [CategoryAttribute("OnlineHook")]
    [DescriptionAttribute("OnlineHook")]
    public OnlineHookConfig online_hook_conf { get; set; }

    [DescriptionAttribute("帮会系统")]
    [CategoryAttribute("社交")]
    public GroupConfig groupConfig { get; set; }
    [DescriptionAttribute("装备隐藏属性")]
    [CategoryAttribute("装备隐藏属性")]
    public HiddenAttrsConfig hidden_attr_config { get; set; }
    [DescriptionAttribute("国家")]
    [CategoryAttribute("国家")]
    public CountryConfig country { get; set; }
    [DescriptionAttribute("军令")]
    [CategoryAttribute("军令")]
    public MilitaryOrderConfig military_order_config { get; set; }
    [CategoryAttribute("天书领悟")]
    [DescriptionAttribute("天书领悟")]
    public SkyBookGraspConfig sky_book_config { get; set; }
    [CategoryAttribute("答题配置")]
    [DescriptionAttribute("答题配置")]
    public QuestionConfig question { get; set; }
    [CategoryAttribute("快速购买格子")]
    [DescriptionAttribute("快速购买格子")]
    public QuickBuyGrids quick_buygrids_config { get; set; }

    [DescriptionAttribute("草船借箭配置")]
    [CategoryAttribute("草船借箭配置")]
    public BoatArrowConfig boat_arrow { get; set; }
    [CategoryAttribute("皇榜任务奖励倍率")]
    [DescriptionAttribute("皇榜任务奖励倍率")]
    public EmperorConfig emperor_config { get; set; }
    [DescriptionAttribute("群雄逐鹿配置")]
    [CategoryAttribute("群雄逐鹿配置")]
    public WarlordsConfig warlords_config { get; set; }
    [DescriptionAttribute("皇宫夺宝")]
    [CategoryAttribute("皇宫夺宝")]
    public PalaceTreasureConfig palace_treasure_config { get; set; }
    [CategoryAttribute("摇钱树配置")]
    [DescriptionAttribute("摇钱树配置")]
    public MoneyTreeConfig money_tree { get; set; }
    [CategoryAttribute("帮会祭神配置")]
    [DescriptionAttribute("帮会祭神配置")]
    public GroupFeteConfig group_fete { get; set; }
    [DescriptionAttribute("帮会任务配置")]
    [CategoryAttribute("帮会任务配置")]
    public GroupQuestConfig group_quest_config { get; set; }
    [CategoryAttribute("战神殿配置")]
    [DescriptionAttribute("战神殿配置")]
    public SoulTempleConfig soul_temple { get; set; }

    [CategoryAttribute("开服七天礼配置")]
    [DescriptionAttribute("开服七天礼配置")]
    public OpenServerGiftConfig open_server_gift { get; set; }
    /// <summary>
    /// limit_time_levelup has the same category and description text, 限时冲级配置, as tl_levelup further
    /// down, even though their types differ. Both appear under one heading with the same label, and
    /// only the property name tells them apart in the editor.
    /// </summary>
    [DescriptionAttribute("限时冲级配置")]
    [CategoryAttribute("限时冲级配置")]
    public LimitTimeLevelUpConfig limit_time_levelup { get; set; }
    [DescriptionAttribute("限时战斗力配置")]
    [CategoryAttribute("限时战斗力配置")]
    public LimitTimeFightValueConfig limit_time_fightvalue { get; set; }
    /// <summary>
    /// limit_time_multi and limit_time_levelrank share the category 限时活动 but have different
    /// descriptions. They group together while each keeps its own help text. The other limit_time_
    /// sections each use a category of their own.
    /// </summary>
    [DescriptionAttribute("限时多倍配置")]
    [CategoryAttribute("限时活动")]
    public LimitTimeMultiConfig limit_time_multi { get; set; }
    [CategoryAttribute("限时礼包配置")]
    [DescriptionAttribute("限时礼包配置")]
    public LimitTimeGiftConfig limit_time_gift { get; set; }
    [DescriptionAttribute("押运粮草配置")]
    [CategoryAttribute("押运粮草配置")]
    public ProvenderConfig provender { get; set; }
    [DescriptionAttribute("帮会神树")]
    [CategoryAttribute("帮会神树")]
    public GroupTreeConfig group_tree_config { get; set; }
    [CategoryAttribute("帮会副本")]
    [DescriptionAttribute("帮会副本")]
    public GroupDungeonConfig group_dungeon_config { get; set; }
    [CategoryAttribute("选择阵营")]
    [DescriptionAttribute("选择阵营")]
    public ChooseCampConfig choose_camp { get; set; }
    [DescriptionAttribute("帮会领地战配置")]
    [CategoryAttribute("帮会领地战配置")]
    public GroupTerritoryBattleConfig group_territory { get; set; }
    [CategoryAttribute("限时活动")]
    [DescriptionAttribute("等级排行榜")]
    public LimitTimeLevelRankCfg limit_time_levelrank { get; set; }
    [CategoryAttribute("坐骑装备")]
    [DescriptionAttribute("坐骑装备")]
    public HorseEquips horse_equips { get; set; }
    /// <summary>
    /// horse_train_max and horse_train_step are separate sections with separate categories. Nothing
    /// in this class ties their values together; code that reads both has to combine them itself.
    /// </summary>
    [DescriptionAttribute("坐骑培养顶值")]
    [CategoryAttribute("坐骑培养顶值")]
    public HorseTrainMaxProperty horse_train_max { get; set; }
    [DescriptionAttribute("坐骑培养步长")]
    [CategoryAttribute("坐骑培养步长")]
    public HorseTrainStepProperty horse_train_step { get; set; }
    [CategoryAttribute("坐骑avatar")]
    [DescriptionAttribute("坐骑avatar")]
    public HorseAvatarsConfig horse_avatar { get; set; }
    [DescriptionAttribute("坐骑培养消耗")]
    [CategoryAttribute("坐骑培养消耗")]
    public HorseCostConfig horse_cost { get; set; }
    [DescriptionAttribute("充值配置")]
    [CategoryAttribute("充值")]
    public PayConfig pay { get; set; }
    [DescriptionAttribute("占星经验暴击")]
    [CategoryAttribute("占星经验暴击")]
    public StarCritConfig star_cirt_config { get; set; }
    [DescriptionAttribute("战斗力计算参数")]
    [CategoryAttribute("战斗力计算参数")]
    public FightValueParamConfig fight_value_config { get; set; }
    [CategoryAttribute("累计消费元宝")]
    [DescriptionAttribute("累计消费元宝")]
    public TLCostAmountArrayConfig cost_amount { get; set; }
    [DescriptionAttribute("福袋")]
    [CategoryAttribute("福袋")]
    public TLLucklyBagConfig luckly_bag { get; set; }
    [DescriptionAttribute("战魂升级属性参数")]
    [CategoryAttribute("战魂升级属性参数")]
    public SoulLevelUpFactorConfig soullevelup_config { get; set; }

    [DescriptionAttribute("装备随机属性最大值")]
    [CategoryAttribute("装备随机属性最大值")]
    public EquipRandomFightValueConfig equip_randompropertyvalue { get; set;}
    /// <summary>
    /// The type here is TimeLimitLevelUpActivityConfig, not the LimitTimeLevelUpConfig used by
    /// limit_time_levelup. Code must pick the matching property for the type it expects, even
    /// though the editor labels both the same.
    /// </summary>
    [CategoryAttribute("限时冲级配置")]
    [DescriptionAttribute("限时冲级配置")]
    public TimeLimitLevelUpActivityConfig tl_levelup { get; set; }

    [DescriptionAttribute("在线送礼配置")]
    [CategoryAttribute("在线送礼配置")]
    public OnlineGiftConfig online_gift { get; set; }
    [CategoryAttribute("回归反馈")]
    [DescriptionAttribute("回归反馈")]
    public FeedbackConfig feed_back { get; set; }
    [DescriptionAttribute("坐骑装备显示")]
    [CategoryAttribute("坐骑装备显示")]
    public HorseEquipShowConfig horse_equip_show{ get; set; }
    [DescriptionAttribute("限时充值")]
    [CategoryAttribute("限时充值")]
    public TLPayAmountArrayConfig tl_pay_amount { get; set; }

    /// <summary>
    /// This property has the same type as tl_pay_amount but its own category, 限时充值 N选1. The two can
    /// hold independent settings and show under separate headings.
    /// </summary>
    [CategoryAttribute("限时充值 N选1")]
    [DescriptionAttribute("限时充值 N选1")]
    public TLPayAmountArrayConfig tl_pay_amount_n1 { get; set; }

    [CategoryAttribute("杂项参数")]
    [DescriptionAttribute("杂项参数")]
    public MiscFactorConfig misc_factor{ get; set; }
    [CategoryAttribute("限时VIP冲级")]
    [DescriptionAttribute("限时VIP冲级")]
    public TLVipLvUpArrayConfig tl_vip_lvup { get; set; }
    [CategoryAttribute("农场")]
    [DescriptionAttribute("农场")]
    public FarmConfig farm_config { get; set; }
    [DescriptionAttribute("战神塔")]
    [CategoryAttribute("战神塔")]
    public MarsTowerConfig mars_tower { get; set; }
    [DescriptionAttribute("限时活动通用配置")]
    [CategoryAttribute("限时活动通用配置")]
    public LimitTimeCommonConfig tl_common_config { get; set; }
    [DescriptionAttribute("系统开放")]
    [CategoryAttribute("系统开放")]
    public OpenSystemConfig open_system { get; set; }
    /// <summary>
    /// open_system and open_system_view share the category 系统开放 and differ only in description and
    /// type. They appear as a pair under one heading.
    /// </summary>
    [DescriptionAttribute("系统开放提示")]
    [CategoryAttribute("系统开放")]
    public OpenSystemViewConfig open_system_view { get; set; }
    [DescriptionAttribute("衰减配置")]
    [CategoryAttribute("衰减配置")]
    public DeclineConfig decline { get; set; }
    [DescriptionAttribute("装备强化祝福值")]
    [CategoryAttribute("装备强化祝福值")]
    public EquipEnchanceLuckyConfig equipEnchance_Lucky_config { get;set; }
    [DescriptionAttribute("快速购买")]
    [CategoryAttribute("快速购买")]
    public QuickGetItemConfig quick_get_config { get; set; }
    [CategoryAttribute("御前比武")]
    [DescriptionAttribute("御前比武")]
    public ImperialContestConfig imperial_contest { get; set; }
    [DescriptionAttribute("等级基金")]
    [CategoryAttribute("等级基金")]
    public LevelFundConfig levelfund_config { get; set; }
    [DescriptionAttribute("登录送礼")]
    [CategoryAttribute("登录送礼")]
    public LoginGiftConfig logingift_config { get; set; }
    [DescriptionAttribute("翅膀")]
    [CategoryAttribute("翅膀")]
    public WingConfig wing_config { get; set; }
    [DescriptionAttribute("边境boss")]
    [CategoryAttribute("边境boss")]
    public BorderBossConfig borderboss_config { get; set; }
    [DescriptionAttribute("神兵")]
    [CategoryAttribute("神兵")]
    public GodWeaponConfig godweapon_config { get; set; }
    [DescriptionAttribute("国战")]
    [CategoryAttribute("国战")]
    public CountryWarConfig country_war { get; set; }
    /// <summary>
    /// Declared after country_war here but assigned much later in the constructor. Declaration
    /// order and construction order are independent, and neither affects how the editor groups
    /// properties.
    /// </summary>
    [CategoryAttribute("三国混战")]
    [DescriptionAttribute("三国混战")]
    public CountryMeleeConfig country_melee { get; set; }


    [DescriptionAttribute("御剑池")]
    [CategoryAttribute("御剑池")]
    public SwordPoolConfig sword_pool_config { get; set; }
    [CategoryAttribute("单次充值返利")]
    [DescriptionAttribute("单次充值返利")]
    public SinglePayConfig single_pay { get; set; }
    [CategoryAttribute("消耗元宝返利")]
    [DescriptionAttribute("消耗元宝返利")]
    public CostAmountConfig cost_amount_award { get; set; }
    [DescriptionAttribute("限时物品兑换")]
    [CategoryAttribute("限时物品兑换")]
    public TimeLimitItemExchangeConfig time_limit_item_exchange { get; set; }
    [DescriptionAttribute("月签到")]
    [CategoryAttribute("月签到")]
    public MonthSignConfig month_sign_config { get; set; }
    [CategoryAttribute("Vip等级邮件奖励")]
    [DescriptionAttribute("Vip等级邮件奖励")]
    public VipLevelRewardConfig vip_level_reward_config { get; set; }
    [CategoryAttribute("任务集市邮件奖励")]
    [DescriptionAttribute("任务集市邮件奖励")]
    public TaskMarketRewardConfig task_market_reward_config { get; set; }
    [DescriptionAttribute("坐骑培养战斗力计算参数")]
    [CategoryAttribute("坐骑培养战斗力计算参数")]
    public HorseTrainFightValueConfig horse_train_fight_value_config { get; set; }
    [CategoryAttribute("跨服竞技场1v1")]
    [DescriptionAttribute("跨服竞技场1v1")]
    public Cross1V1Config cross_1v1_config { get; set; }
    [CategoryAttribute("跨服竞技场3v3")]
    [DescriptionAttribute("跨服竞技场3v3")]
    public Cross3V3Config cross_3v3_config { get; set; }
    [DescriptionAttribute("渠道优先级")]
    [CategoryAttribute("渠道优先级")]
    public ChannelPriority channel_priority { get; set; }
    [CategoryAttribute("月卡充值积分")]
    [DescriptionAttribute("月卡充值积分")]
    public MonthCardScoreConfig monthcardscore_config { get; set; }
    [DescriptionAttribute("幸运大转盘")]
    [CategoryAttribute("幸运大转盘")]
    public LuckyWheelAwardConfig lucky_wheel_config { get; set; }
    [DescriptionAttribute("限时充值返现元宝")]
    [CategoryAttribute("限时充值返现元宝")]
    public TLPayBackAmountArrayConfig tl_pay_backamount { get; set; }
    [CategoryAttribute("福运红包")]
    [DescriptionAttribute("福运红包")]
    public LuckRedEnvelopeConfig luck_red_envelope { get; set; }
    [CategoryAttribute("灵脉配置")]
    [DescriptionAttribute("灵脉配置")]
    public SpiritualPulseConfig spiritual_pulse { get; set; }
    [DescriptionAttribute("应用宝礼包配置")]
    [CategoryAttribute("应用宝礼包配置")]
    public YingYongBaoAwardConfig yyb_award_config { get; set; }
    [CategoryAttribute("限时累计充值积分")]
    [DescriptionAttribute("限时累计充值积分")]
    public TLPayBackIntegralConfig tl_payback_integral { get; set; }
    [CategoryAttribute("宠物配置")]
    [DescriptionAttribute("宠物配置")]
    public ToyConfig toy_config { get; set; }
    [DescriptionAttribute("华容道")]
    [CategoryAttribute("华容道")]
    public RoomEscapeConfig room_escape { get; set; }
    [CategoryAttribute("渠道版署特殊功能开关")]
    [DescriptionAttribute("渠道版署特殊功能开关")]
    public SpcecialSystemOpen special_system_open { get; set; }
}


/// <summary>
/// ExpandableObjectConverter lets a property grid show an ItemsConfig as a collapsible node with
/// its four members editable inline, instead of a single uneditable text value.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public class ItemsConfig
{
    /// <summary>
    /// A plain int. Nothing here checks that the value refers to an existing item; lookup and
    /// validation are left to the code that reads the entry.
    /// </summary>
    [DescriptionAttribute("道具ID")]
    public int id { get; set; }

    /// <summary>
    /// No lower bound is enforced. A zero or negative count is stored as given, and any meaning it
    /// has depends on the consumer.
    /// </summary>
    [DescriptionAttribute("道具数量")]
    public int count { get; set; }

    /// <summary>
    /// Stored as a raw int with no range check. How it becomes a probability, or whether entries in
    /// an array must add up to a particular total, is decided by the code that reads it.
    /// </summary>
    [DescriptionAttribute("机率")]
    public int rate { get; set; }

    /// <summary>
    /// A string left null by default, since this class has no constructor that sets it. Readers
    /// should expect null, not an empty string, on an entry whose icon was never assigned.
    /// </summary>
    [DescriptionAttribute("图标")]
    public string icon { get; set; }
}

/// <summary>
/// Wraps an ItemsConfig array in an object so it can show as an expandable node. The wrapper also
/// lets a whole item list be replaced through one property.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public class ItemsConfigArray
{
    /// <summary>
    /// Null until assigned, and individual elements may also be null. Code that walks the array
    /// needs to check both levels before reading id, count, rate or icon.
    /// </summary>
    [DescriptionAttribute("数组")]
    public ItemsConfig[] items { get; set; }
}

/// <summary>
/// Used by GameConfig sections such as delta_level_exp and pickup_item_notice. Wrapping the int
/// array in a class gives it an expandable node in the editor and a reference that can be swapped
/// as a unit.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public class IntArray
{
    /// <summary>
    /// Left null after construction because IntArray sets nothing in a constructor. An empty array
    /// and an unassigned one are therefore different states a reader may see.
    /// </summary>
    [DescriptionAttribute("数组")]
    public int[] data { get; set; }
}
