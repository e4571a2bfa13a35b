/*
 * Declares the section classes that a property grid opens in place. Each is a public class with an
 * implicit public parameterless constructor and no members of its own. The TypeConverter attribute
 * sits on each class, not on the properties that hold it, so TypeDescriptor.GetConverter returns
 * ExpandableObjectConverter for the type wherever it appears. That is what lets the grid draw an
 * expand arrow. The same classes pass through XmlSerializer with GameConfig, so each has to stay
 * public and keep a constructor without parameters.
 */
using System.ComponentModel;

// The settings sections that GameConfig holds, in the order of its properties. Each opens in place
// in a property grid, as the nested settings classes in GameConfig.cs do.

[TypeConverter(typeof(ExpandableObjectConverter))]
public class ConstString
{
}

/// <summary>
/// ExpandableObjectConverter lists an instance's children through TypeDescriptor.GetProperties, so
/// a class with no public properties expands to an empty node. Giving it a public property makes
/// that property a child row, as ItemsConfig's id, count, rate and icon are in GameConfigTests.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public class ClientConstString
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class CardMgr
{
}

/// <summary>
/// Only properties reach the grid. A public field added here would be written and read by
/// XmlSerializer yet never show as a child row, so a setting meant to be edited in the grid has to
/// be a property.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public class IBStoreSettings
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class RelationshipConfig
{
}

/// <summary>
/// The collapsed node's value cell shows the converter's string for the instance, which with no
/// ToString override is the type's name, here LearnSkillConfig.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public class LearnSkillConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class SignManager
{
}

/// <summary>
/// GameConfigTests requires every GameConfig property to be non-null after construction, so a
/// section class added here and held by GameConfig needs an instance created there as well.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public class EquipQualityLevelUpCostConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class EquipRandomPropertyCostConfig
{
}

/// <summary>
/// With no serializable members, an instance is written by XmlSerializer as an element with no
/// content. Reading that element back creates a new instance through the parameterless constructor.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public class EquipRecastGetConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class EquipQualityAffect
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class StarSoulCostConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class HpBottleConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class ActiveOptionConfig
{
}

/// <summary>
/// A class with no declared constructor gets the implicit public one. Declaring only a constructor
/// with parameters would remove it and make building an XmlSerializer for GameConfig throw.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public class OfflineExpConfigArray
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class ItemPushConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class StoryDungeonConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class EliteDungeonConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class RidingAloneConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class KingDefenceConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class OnlineArenaConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class OfflineArenaConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class WorldBossConfig
{
}

/// <summary>
/// XmlSerializer handles only public types, so making a section internal would stop GameConfig's
/// serializer from being built even though the grid could still show it.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public class MazeFindGemArray
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class BloodyBattleConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class BossSelectConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class GroupPrayConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class AllPromptConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class VipConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class QuickVipCards
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class OnlineHookConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class GroupConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class HiddenAttrsConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class CountryConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class MilitaryOrderConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class SkyBookGraspConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class QuestionConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class QuickBuyGrids
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class BoatArrowConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class EmperorConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class WarlordsConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class PalaceTreasureConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class MoneyTreeConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class GroupFeteConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class GroupQuestConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class SoulTempleConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class OpenServerGiftConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class LimitTimeLevelUpConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class LimitTimeFightValueConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class LimitTimeMultiConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class LimitTimeGiftConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class ProvenderConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class GroupTreeConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class GroupDungeonConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class ChooseCampConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class GroupTerritoryBattleConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class LimitTimeLevelRankCfg
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class HorseEquips
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class HorseTrainMaxProperty
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class HorseTrainStepProperty
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class HorseAvatarsConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class HorseCostConfig
{
}

/// <summary>
/// TypeConverterAttribute is inherited and TypeDescriptor reads inherited attributes, so a class
/// derived from one of these sections also expands in the grid without repeating the attribute.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public class PayConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class StarCritConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class FightValueParamConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class TLCostAmountArrayConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class TLLucklyBagConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class SoulLevelUpFactorConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class EquipRandomFightValueConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class TimeLimitLevelUpActivityConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class OnlineGiftConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class FeedbackConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class HorseEquipShowConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class TLPayAmountArrayConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class MiscFactorConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class TLVipLvUpArrayConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class FarmConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class MarsTowerConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class LimitTimeCommonConfig
{
}

/// <summary>
/// ExpandableObjectConverter does not convert from a string, so the grid cannot take typed text for
/// the section itself; a section changes only through its child rows.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public class OpenSystemConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class OpenSystemViewConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class DeclineConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class EquipEnchanceLuckyConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class QuickGetItemConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class ImperialContestConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class LevelFundConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class LoginGiftConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class WingConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class BorderBossConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class GodWeaponConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class CountryWarConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class CountryMeleeConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class SwordPoolConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class SinglePayConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class CostAmountConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class TimeLimitItemExchangeConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class MonthSignConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class VipLevelRewardConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class TaskMarketRewardConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class HorseTrainFightValueConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class Cross1V1Config
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class Cross3V3Config
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class ChannelPriority
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class MonthCardScoreConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class LuckyWheelAwardConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class TLPayBackAmountArrayConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class LuckRedEnvelopeConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class SpiritualPulseConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class YingYongBaoAwardConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class TLPayBackIntegralConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class ToyConfig
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class RoomEscapeConfig
{
}

/// <summary>
/// The Category and Description a grid shows for a section come from attributes on the GameConfig
/// property that holds it, as GameConfigTests checks for strings, not from these classes.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public class SpcecialSystemOpen
{
}
