/*
 * Declares enums whose members give names to integer values, with no methods or state. Each enum
 * carries an OriginalName attribute naming Assembly-CSharp.dll, an empty namespace and a type
 * name. A member without an explicit value takes the previous member's value plus one, starting
 * from zero. The explicit assignments therefore leave some integers unnamed.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// Achievement has no named members, so its values come only from integer casts;
/// default(Achievement) is 0, which has no name.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "", "Achievement")]
public enum Achievement
{
}

[OriginalName("Assembly-CSharp.dll", "", "AchievementType")]
public enum AchievementType
{
	Default,
	Challenge
}

[OriginalName("Assembly-CSharp.dll", "", "BoardGame")]
public enum BoardGame
{
	Default,
	WheatProtection
}

[OriginalName("Assembly-CSharp.dll", "", "BoxType")]
public enum BoxType
{
	Grass,
	Water,
	Dirt,
	Roof
}

[OriginalName("Assembly-CSharp.dll", "", "BucketType")]
public enum BucketType
{
}

[OriginalName("Assembly-CSharp.dll", "", "BulletType")]
public enum BulletType
{
	/// <summary>
	/// Values count up from 0 in declaration order, so inserting or moving a member before an
	/// explicit assignment changes every later implicit value. For example, Pea is 0 and SnowPea is
	/// 15.
	/// </summary>
	Pea,
	Cherry,
	Peanut,
	SuperCherry,
	ZombieBlock1,
	ZombieBlock2,
	ZombieBlock3,
	Potato,
	SmallSun,
	Puff,
	PuffPea,
	IronPea,
	ThreeSpike,
	Puff_randomColor,
	Puff_love,
	SnowPea,
	Puff_snowPea,
	IceSpark,
	IceSpark_small,
	/// <summary>
	/// IceSpark_small is 18, so the explicit 20 leaves 19 unnamed; later members count on from 20,
	/// so Doom is 23.
	/// </summary>
	MagicTrack = 20,
	Puff_snow,
	Puff_dark,
	Doom,
	IceDoom,
	FirePea_yellow,
	FirePea_orange,
	FirePea_red,
	Squash,
	Tangkelp,
	Firekelp,
	/// <summary>
	/// Firekelp is 30, so 31 has no name and NormalTrack follows at 33.
	/// </summary>
	SquashKelp = 32,
	NormalTrack,
	IceTrack,
	FireTrack,
	CherrySquashBullet,
	Cactus,
	LanternCactus,
	Star,
	LanternStar,
	SeaStar,
	CactusStar,
	JackboxStar,
	PickaxeStar,
	MagnetStar,
	IronStar,
	MagnetCactus,
	SuperStar,
	UltimateStar,
	EletricPea,
	SwordBullet,
	Cabbage,
	SunCabbage,
	Kernal,
	Butter,
	BigKernal,
	BigButter,
	Basketball,
	MelonBullet,
	WinterMelonBullet,
	GarlicKernal,
	GarlicButter,
	GarlicCabbage,
	GarlicMelon,
	CannonBullet,
	Melon_corn,
	Melon_butter,
	CannonBullet_fire,
	CannonBullet_ice,
	Melon_cabbage,
	Melon_super,
	Melon_ultimate,
	Melon_cannon,
	Cabbage_silver,
	Cabbage_gold,
	Kernal_silver,
	Kernal_gold,
	Butter_silver,
	Butter_gold,
	ProjectileCannon_smallGold,
	Melon_silver,
	Melon_gold,
	GoldMelon_cannon,
	Ultimate_cannon,
	Ultimate_kernal,
	Melon_fire,
	Super_fire_pea,
	/// <summary>
	/// Super_fire_pea is 87, so 88 is skipped; counting on from 89 puts EndoSunBullet at 96.
	/// </summary>
	Bomb_garlic = 89,
	PuffPea_iron,
	CactusBullet_lour,
	Puff_potato,
	ProjectileSteelPea,
	Shulk_leaf,
	SunSpark,
	EndoSunBullet
}

[OriginalName("Assembly-CSharp.dll", "", "ButtonSoundType")]
public enum ButtonSoundType
{
	Default,
	Grave
}

[OriginalName("Assembly-CSharp.dll", "", "CarBodyType")]
public enum CarBodyType
{
	Nothing,
	Classic
}

[OriginalName("Assembly-CSharp.dll", "", "CarBulletType")]
public enum CarBulletType
{
	SuperCherryBomb
}

[OriginalName("Assembly-CSharp.dll", "", "CarGameStatus")]
public enum CarGameStatus
{
	Fighting,
	Waiting
}

[OriginalName("Assembly-CSharp.dll", "", "CarPosType")]
public enum CarPosType
{
	WeaponPos,
	WheelPos
}

[OriginalName("Assembly-CSharp.dll", "", "CarWeaponType")]
public enum CarWeaponType
{
	Nothing,
	SuperCherryShooter
}

[OriginalName("Assembly-CSharp.dll", "", "CarWheelType")]
public enum CarWheelType
{
	Nothing,
	Small
}

[OriginalName("Assembly-CSharp.dll", "", "DamageMode")]
public enum DamageMode
{
	Normal,
	Shieldless,
	All,
	Squash
}

[OriginalName("Assembly-CSharp.dll", "", "EntityType")]
public enum EntityType
{
	Plant,
	Zombie,
	Bullet,
	Mower,
	GridItem
}

[OriginalName("Assembly-CSharp.dll", "", "GardenType")]
public enum GardenType
{
	House,
	Mushroom,
	Water
}

[OriginalName("Assembly-CSharp.dll", "", "GridItemType")]
public enum GridItemType
{
	CraterDay,
	CraterNight,
	/// <summary>
	/// CraterNight is 1, so 2 has no name and ScaryPot_zombie ends at 6.
	/// </summary>
	Ladder = 3,
	ScaryPot,
	ScaryPot_plant,
	ScaryPot_zombie
}

[OriginalName("Assembly-CSharp.dll", "", "GridType")]
public enum GridType
{
	Grass,
	Water,
	Dirt
}

[OriginalName("Assembly-CSharp.dll", "", "KnockBackReason")]
public enum KnockBackReason
{
}

[OriginalName("Assembly-CSharp.dll", "", "LevelType")]
public enum LevelType
{
	Advanture,
	Challenge,
	IZ,
	Survival,
	Explore
}

[OriginalName("Assembly-CSharp.dll", "", "PlantDamageAdder")]
public enum PlantDamageAdder
{
	TravelNormalBuff,
	Connect,
	Level
}

[OriginalName("Assembly-CSharp.dll", "", "PlantDieReason")]
public enum PlantDieReason
{
	Default,
	/// <summary>
	/// Default is 0 and ByMix is 2, so 1 has no name.
	/// </summary>
	ByMix = 2
}

[OriginalName("Assembly-CSharp.dll", "", "PlantStatus")]
public enum PlantStatus
{
	/// <summary>
	/// Defalut is 0, the value a PlantStatus field holds until something assigns it.
	/// </summary>
	Defalut,
	GoldMagnet_attrack,
	HypnoMagnet_summon,
	MagnetInterface_active,
	UltimateHypno_Charge1,
	UltimateHypno_Charge2,
	BigGatling_moving,
	BigGatling_raised,
	Blover_blow,
	Shulkflower_shooting,
	Prism_shoot,
	CherryJalapeno_fly
}

[OriginalName("Assembly-CSharp.dll", "", "PlantTimer")]
public enum PlantTimer
{
	RecoverLess,
	MoreDamage,
	TakeDamagePreSecond
}

/// <summary>
/// PlantType has no named members, as do SceneType, ZombieType, KnockBackReason and BucketType, so
/// their values are integer casts. Calling ToString on such a value yields its digits.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "", "PlantType")]
public enum PlantType
{
}

[OriginalName("Assembly-CSharp.dll", "", "SceneType")]
public enum SceneType
{
}

[OriginalName("Assembly-CSharp.dll", "", "SunType")]
public enum SunType
{
	NormalSun,
	BigSun,
	SmallSun,
	/// <summary>
	/// SmallSun is 2 and LittleSun jumps to 13, leaving 3 through 12 unnamed.
	/// </summary>
	LittleSun = 13
}

[OriginalName("Assembly-CSharp.dll", "", "Towards")]
public enum Towards
{
	Left,
	Right
}

[OriginalName("Assembly-CSharp.dll", "", "ZombieType")]
public enum ZombieType
{
}
