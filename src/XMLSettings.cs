/*
 * Plain settings containers for the game. ActorSettings holds per-actor tuning values as one
 * public field per actor name and per stat, and TitleBarSettings, EnvironmentSettings,
 * CollisionSettings, TableSettings, TextElementSettings and AnimatedQuadSettings each hold values
 * for one other area. None of the classes has a method, property or constructor, so the only logic
 * is the field initializers, which set each value's starting state until other code assigns it.
 * Every field is public and mutable, and nothing here checks ranges, list lengths or array sizes,
 * so those rules must be kept by whatever fills or reads these objects.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace EOL
{
	/// <summary>
	/// Flat table of actor tuning in which each stat is repeated once per actor name. A value is
	/// found by picking the field whose prefix matches the actor, not by indexing. Adding an actor
	/// kind means adding a field to every group it needs. A group without that kind simply has no
	/// value for it.
	/// </summary>
	public class ActorSettings
	{
        /// <summary>
        /// Has no initializer, so it is null on a new instance, unlike the laser type and state
        /// strings further down, which start as empty strings.
        /// </summary>
        public string PlayerType;
        //Maxspeeds
        public float SkutterBugMaxSpeed = 0;
        /// <summary>
        /// Together with SkutterBugMaxSpeed, the motion, shield and health groups list the same 22
        /// actor names in the same order. Every value starts at 0, so a kind whose field is never
        /// set keeps a max speed of zero.
        /// </summary>
        public float SkutterBugBlueMaxSpeed = 0;
        public float SkutterBugRedMaxSpeed = 0;
        public float BurbleMaxSpeed = 0;
        public float Mother3MaxSpeed = 0;
        public float JaggerMaxSpeed = 0;
        public float TitanMaxSpeed = 0;
        public float HunterMaxSpeed = 0;
        public float SpiderBotMaxSpeed = 0;
        public float GarthoidMaxSpeed = 0;
        public float MarauderMaxSpeed = 0;
        public float WraithMaxSpeed = 0;
        public float CosmicHippieMaxSpeed = 0;
		public float TweakMaxSpeed = 0;
        public float JarvisMaxSpeed = 0;
        public float LongShanksMaxSpeed = 0;
        public float TurretBaseMaxSpeed = 0;
        public float TurretHeadMaxSpeed = 0;
        public float MeatGrinderMaxSpeed = 0;
        public float AgrajagMaxSpeed = 0;
        public float SpaceTruckMaxSpeed = 0;
        public float GrowBlockMaxSpeed = 0;
        //Acceleration
        public Vector3 SkutterBugAcceleration = Vector3.Zero;
        /// <summary>
        /// Acceleration and deceleration are Vector3 rather than float like max speed, so each axis
        /// can take its own value. With SkutterBugAcceleration, all 22 start at Vector3.Zero.
        /// </summary>
        public Vector3 SkutterBugBlueAcceleration = Vector3.Zero;
        public Vector3 SkutterBugRedAcceleration = Vector3.Zero;
        public Vector3 BurbleAcceleration = Vector3.Zero;
        public Vector3 Mother3Acceleration = Vector3.Zero;
        public Vector3 JaggerAcceleration = Vector3.Zero;
        public Vector3 TitanAcceleration = Vector3.Zero;
        public Vector3 HunterAcceleration = Vector3.Zero;
        public Vector3 SpiderBotAcceleration = Vector3.Zero;
        public Vector3 GarthoidAcceleration = Vector3.Zero;
        public Vector3 MarauderAcceleration = Vector3.Zero;
        public Vector3 WraithAcceleration = Vector3.Zero;
        public Vector3 CosmicHippieAcceleration = Vector3.Zero;
		public Vector3 TweakAcceleration = Vector3.Zero;
        public Vector3 JarvisAcceleration = Vector3.Zero;
        public Vector3 LongShanksAcceleration = Vector3.Zero;
        public Vector3 TurretBaseAcceleration = Vector3.Zero;
        public Vector3 TurretHeadAcceleration = Vector3.Zero;
        public Vector3 MeatGrinderAcceleration = Vector3.Zero;
        public Vector3 AgrajagAcceleration = Vector3.Zero;
        public Vector3 SpaceTruckAcceleration = Vector3.Zero;
        public Vector3 GrowBlockAcceleration = Vector3.Zero;
        //Decceleration
        public Vector3 SkutterBugDecceleration = Vector3.Zero;
        /// <summary>
        /// The Decceleration group matches the acceleration group field for field and in the same
        /// order, so a new actor kind needs an entry in both.
        /// </summary>
        public Vector3 SkutterBugBlueDecceleration = Vector3.Zero;
        public Vector3 SkutterBugRedDecceleration = Vector3.Zero;
        public Vector3 BurbleDecceleration = Vector3.Zero;
        public Vector3 Mother3Decceleration = Vector3.Zero;
        public Vector3 JaggerDecceleration = Vector3.Zero;
        public Vector3 TitanDecceleration = Vector3.Zero;
        public Vector3 HunterDecceleration = Vector3.Zero;
        public Vector3 SpiderBotDecceleration = Vector3.Zero;
        public Vector3 GarthoidDecceleration = Vector3.Zero;
        public Vector3 MarauderDecceleration = Vector3.Zero;
        public Vector3 WraithDecceleration = Vector3.Zero;
        public Vector3 CosmicHippieDecceleration = Vector3.Zero;
		public Vector3 TweakDecceleration = Vector3.Zero;
        public Vector3 JarvisDecceleration = Vector3.Zero;
        public Vector3 LongShanksDecceleration = Vector3.Zero;
        public Vector3 TurretBaseDecceleration = Vector3.Zero;
        public Vector3 TurretHeadDecceleration = Vector3.Zero;
        public Vector3 MeatGrinderDecceleration = Vector3.Zero;
        public Vector3 AgrajagDecceleration = Vector3.Zero;
        public Vector3 SpaceTruckDecceleration = Vector3.Zero;
        public Vector3 GrowBlockDecceleration = Vector3.Zero;
        //Shields Max
        public float SkutterBugShieldsMax = 0;
        /// <summary>
        /// Shield maximums start at 0 for every kind, like the health maximums that follow.
        /// </summary>
        public float SkutterBugBlueShieldsMax = 0;
        public float SkutterBugRedShieldsMax = 0;
        public float BurbleShieldsMax = 0;
        public float Mother3ShieldsMax = 0;
        public float JaggerShieldsMax = 0;
        public float TitanShieldsMax = 0;
        public float HunterShieldsMax = 0;
        public float SpiderBotShieldsMax = 0;
        public float GarthoidShieldsMax = 0;
        public float MarauderShieldsMax = 0;
        public float WraithShieldsMax = 0;
        public float CosmicHippieShieldsMax = 0;
        public float TweakShieldsMax = 0;
        public float JarvisShieldsMax = 0;
        public float LongShanksShieldsMax = 0;
        public float TurretBaseShieldsMax = 0;
        public float TurretHeadShieldsMax = 0;
        public float MeatGrinderShieldsMax = 0;
        public float AgrajagShieldsMax = 0;
        public float SpaceTruckShieldsMax = 0;
        public float GrowBlockShieldsMax = 0;
        //Health Max
        public float SkutterBugHealthMax = 0;
        /// <summary>
        /// Health maximum per actor kind as a float, in the same 22-name order as the shield group.
        /// </summary>
        public float SkutterBugBlueHealthMax = 0;
        public float SkutterBugRedHealthMax = 0;
        public float BurbleHealthMax = 0;
        public float Mother3HealthMax = 0;
        public float JaggerHealthMax = 0;
        public float TitanHealthMax = 0;
        public float HunterHealthMax = 0;
        public float SpiderBotHealthMax = 0;
        public float GarthoidHealthMax = 0;
        public float MarauderHealthMax = 0;
        public float WraithHealthMax = 0;
        public float CosmicHippieHealthMax = 0;
        public float TweakHealthMax = 0;
        public float JarvisHealthMax = 0;
        public float LongShanksHealthMax = 0;
        public float TurretBaseHealthMax = 0;
        public float TurretHeadHealthMax = 0;
        public float MeatGrinderHealthMax = 0;
        public float AgrajagHealthMax = 0;
        public float SpaceTruckHealthMax = 0;
        public float GrowBlockHealthMax = 0;
        //Health Restore Value 
        public float SkutterBugHealthRestoreValue = 0;
        /// <summary>
        /// Restore and depleat amounts are float, while the two restore-time groups below are
        /// double, so code that combines an amount with a time mixes the two types.
        /// </summary>
        public float SkutterBugBlueHealthRestoreValue = 0;
        public float SkutterBugRedHealthRestoreValue = 0;
        public float BurbleHealthRestoreValue = 0;
        public float Mother3HealthRestoreValue = 0;
        public float JaggerHealthRestoreValue = 0;
        public float TitanHealthRestoreValue = 0;
        public float HunterHealthRestoreValue = 0;
        public float SpiderBotHealthRestoreValue = 0;
        public float GarthoidHealthRestoreValue = 0;
        public float MarauderHealthRestoreValue = 0;
        public float WraithHealthRestoreValue = 0;
        public float CosmicHippieHealthRestoreValue = 0;
        public float TweakHealthRestoreValue = 0;
        public float JarvisHealthRestoreValue = 0;
        public float LongShanksHealthRestoreValue = 0;
        public float TurretBaseHealthRestoreValue = 0;
        public float TurretHeadHealthRestoreValue = 0;
        public float MeatGrinderHealthRestoreValue = 0;
        public float AgrajagHealthRestoreValue = 0;
        public float SpaceTruckHealthRestoreValue = 0;
        public float GrowBlockHealthRestoreValue = 0;
        //Health Deplaete Value
        public float SkutterBugHealthDepleatValue = 0;
        /// <summary>
        /// The Depleat spelling is part of the field names and must be matched exactly wherever
        /// these fields are referenced.
        /// </summary>
        public float SkutterBugBlueHealthDepleatValue = 0;
        public float SkutterBugRedHealthDepleatValue = 0;
        public float BurbleHealthDepleatValue = 0;
        public float Mother3HealthDepleatValue = 0;
        public float JaggerHealthDepleatValue = 0;
        public float TitanHealthDepleatValue = 0;
        public float HunterHealthDepleatValue = 0;
        public float SpiderBotHealthDepleatValue = 0;
        public float GarthoidHealthDepleatValue = 0;
        public float MarauderHealthDepleatValue = 0;
        public float WraithHealthDepleatValue = 0;
        public float CosmicHippieHealthDepleatValue = 0;
        public float TweakHealthDepleatValue = 0;
        public float JarvisHealthDepleatValue = 0;
        public float LongShanksHealthDepleatValue = 0;
        public float TurretBaseHealthDepleatValue = 0;
        public float TurretHeadHealthDepleatValue = 0;
        public float MeatGrinderHealthDepleatValue = 0;
        public float AgrajagHealthDepleatValue = 0;
        public float SpaceTruckHealthDepleatValue = 0;
        public float GrowBlockHealthDepleatValue = 0;
        //Health Restore Time Reset
        public double SkutterBugHealthRestoreTimeReset = 0;
        /// <summary>
        /// Time values are stored as double and start at 0. The units are not fixed by this class.
        /// </summary>
        public double SkutterBugBlueHealthRestoreTimeReset = 0;
        public double SkutterBugRedHealthRestoreTimeReset = 0;
        public double BurbleHealthRestoreTimeReset = 0;
        public double Mother3HealthRestoreTimeReset = 0;
        public double JaggerHealthRestoreTimeReset = 0;
        public double TitanHealthRestoreTimeReset = 0;
        public double HunterHealthRestoreTimeReset = 0;
        public double SpiderBotHealthRestoreTimeReset = 0;
        public double GarthoidHealthRestoreTimeReset = 0;
        public double MarauderHealthRestoreTimeReset = 0;
        public double WraithHealthRestoreTimeReset = 0;
        public double CosmicHippieHealthRestoreTimeReset = 0;
        public double TweakHealthRestoreTimeReset = 0;
        public double JarvisHealthRestoreTimeReset = 0;
        public double LongShanksHealthRestoreTimeReset = 0;
        public double TurretBaseHealthRestoreTimeReset = 0;
        public double TurretHeadHealthRestoreTimeReset = 0;
        public double MeatGrinderHealthRestoreTimeReset = 0;
        public double AgrajagHealthRestoreTimeReset = 0;
        public double SpaceTruckHealthRestoreTimeReset = 0;
        public double GrowBlockHealthRestoreTimeReset = 0;
        //Health Restore Time Max
        public double SkutterBugHealthRestoreTimeResetMax = 0;
        /// <summary>
        /// Pairs with the HealthRestoreTimeReset group above, one Max field per actor kind, also
        /// double and 0 by default.
        /// </summary>
        public double SkutterBugBlueHealthRestoreTimeResetMax = 0;
        public double SkutterBugRedHealthRestoreTimeResetMax = 0;
        public double BurbleHealthRestoreTimeResetMax = 0;
        public double Mother3HealthRestoreTimeResetMax = 0;
        public double JaggerHealthRestoreTimeResetMax = 0;
        public double TitanHealthRestoreTimeResetMax = 0;
        public double HunterHealthRestoreTimeResetMax = 0;
        public double SpiderBotHealthRestoreTimeResetMax = 0;
        public double GarthoidHealthRestoreTimeResetMax = 0;
        public double MarauderHealthRestoreTimeResetMax = 0;
        public double WraithHealthRestoreTimeResetMax = 0;
        public double CosmicHippieHealthRestoreTimeResetMax = 0;
        public double TweakHealthRestoreTimeResetMax = 0;
        public double JarvisHealthRestoreTimeResetMax = 0;
        public double LongShanksHealthRestoreTimeResetMax = 0;
        public double TurretBaseHealthRestoreTimeResetMax = 0;
        public double TurretHeadHealthRestoreTimeResetMax = 0;
        public double MeatGrinderHealthRestoreTimeResetMax = 0;
        public double AgrajagHealthRestoreTimeResetMax = 0;
        public double SpaceTruckHealthRestoreTimeResetMax = 0;
        public double GrowBlockHealthRestoreTimeResetMax = 0;
        //LaserPowers
        public float SkutterBugLaserPower = 0;
        /// <summary>
        /// The laser groups, from here through skip beams reset, have 14 entries, not 22. Jagger is
        /// split into JaggerDocked and JaggerHunt. Burble, Mother3, CosmicHippie, Tweak,
        /// TurretBase, MeatGrinder, Agrajag, SpaceTruck and GrowBlock have no laser fields.
        /// </summary>
        public float SkutterBugBlueLaserPower = 0;
        public float SkutterBugRedLaserPower = 0;
        public float JaggerDockedLaserPower = 0;
        public float JaggerHuntLaserPower = 0;
        public float TitanLaserPower = 0;
        public float HunterLaserPower = 0;
        public float SpiderBotLaserPower = 0;
        public float GarthoidLaserPower = 0;
        public float MarauderLaserPower = 0;
        public float WraithLaserPower = 0;
        public float JarvisLaserPower = 0;
        public float LongShanksLaserPower = 0;
        public float TurretHeadLaserPower = 0;
        //Colour Values
        public int SkutterBugLaserColour = 0;
        /// <summary>
        /// Laser colours are plain ints that default to 0. This class gives them no meaning or
        /// range.
        /// </summary>
        public int SkutterBugBlueLaserColour = 0;
        public int SkutterBugRedLaserColour = 0;
        public int JaggerDockedLaserColour = 0;
        public int JaggerHuntLaserColour = 0;
        public int TitanLaserColour = 0;
        public int HunterLaserColour = 0;
        public int SpiderBotLaserColour = 0;
        public int GarthoidLaserColour = 0;
        public int MarauderLaserColour = 0;
        public int WraithLaserColour = 0;
        public int JarvisLaserColour = 0;
        public int LongShanksLaserColour = 0;
        public int TurretHeadLaserColour = 0;
        //Laser Speeds
        public float SkutterBugLaserSpeed = 0;
        public float SkutterBugBlueLaserSpeed = 0;
        public float SkutterBugRedLaserSpeed = 0;
        public float JaggerDockedLaserSpeed = 0;
        public float JaggerHuntLaserSpeed = 0;
        public float TitanLaserSpeed = 0;
        public float HunterLaserSpeed = 0;
        public float SpiderBotLaserSpeed = 0;
        public float GarthoidLaserSpeed = 0;
        public float MarauderLaserSpeed = 0;
        public float WraithLaserSpeed = 0;
        public float JarvisLaserSpeed = 0;
        public float LongShanksLaserSpeed = 0;
        public float TurretHeadLaserSpeed = 0;
        //Laser Sizes
        public Vector2 SkutterBugLaserSize;
        /// <summary>
        /// The laser sizes have no initializer, but Vector2 is a struct, so each still starts at
        /// Vector2.Zero, just like an explicit default.
        /// </summary>
        public Vector2 SkutterBugBlueLaserSize;
        public Vector2 SkutterBugRedLaserSize;
        public Vector2 JaggerDockedLaserSize;
        public Vector2 JaggerHuntLaserSize;
        public Vector2 TitanLaserSize;
        public Vector2 HunterLaserSize;
        public Vector2 SpiderBotLaserSize;
        public Vector2 GarthoidLaserSize;
        public Vector2 MarauderLaserSize;
        public Vector2 WraithLaserSize;
        public Vector2 JarvisLaserSize;
        public Vector2 LongShanksLaserSize;
        public Vector2 TurretHeadLaserSize;
        //Laser Types
        public string SkutterBugLaserType = "";
        /// <summary>
        /// Laser types, and the laser states that follow, start as empty strings, so they are not
        /// null on a new instance and can be compared without a null check.
        /// </summary>
        public string SkutterBugBlueLaserType = "";
        public string SkutterBugRedLaserType = "";
        public string JaggerDockedLaserType = "";
        public string JaggerHuntLaserType = "";
        public string TitanLaserType = "";
        public string HunterLaserType = "";
        public string SpiderBotLaserType = "";
        public string GarthoidLaserType = "";
        public string MarauderLaserType = "";
        public string WraithLaserType = "";
        public string JarvisLaserType = "";
        public string LongShanksLaserType = "";
        public string TurretHeadLaserType = "";
        //Laser States
        public string SkutterBugLaserState = "";
        public string SkutterBugBlueLaserState = "";
        public string SkutterBugRedLaserState = "";
        public string JaggerDockedLaserState = "";
        public string JaggerHuntLaserState = "";
        public string TitanLaserState = "";
        public string HunterLaserState = "";
        public string SpiderBotLaserState = "";
        public string GarthoidLaserState = "";
        public string MarauderLaserState = "";
        public string WraithLaserState = "";
        public string JarvisLaserState = "";
        public string LongShanksLaserState = "";
        public string TurretHeadLaserState = "";
        //Shoot Timer
        public double SkutterBugShootTimer = 0;
        /// <summary>
        /// Shoot timers are double and start at 0, in the same 14-entry order as the other laser
        /// groups.
        /// </summary>
        public double SkutterBugBlueShootTimer = 0;
        public double SkutterBugRedShootTimer = 0;
        public double JaggerDockedShootTimer = 0;
        public double JaggerHuntShootTimer = 0;
        public double TitanShootTimer = 0;
        public double HunterShootTimer = 0;
        public double SpiderBotShootTimer = 0;
        public double GarthoidShootTimer = 0;
        public double MarauderShootTimer = 0;
        public double WraithShootTimer = 0;
        public double JarvisShootTimer = 0;
        public double LongShanksShootTimer = 0;
        public double TurretHeadShootTimer = 0;
        //Cool down timer
        public double SkutterBugCoolDownTimer = 0;
        /// <summary>
        /// Cool down timers are also double, one per laser-carrying entry, including separate
        /// docked and hunt values for Jagger.
        /// </summary>
        public double SkutterBugBlueCoolDownTimer = 0;
        public double SkutterBugRedCoolDownTimer = 0;
        public double JaggerDockedCoolDownTimer = 0;
        public double JaggerHuntCoolDownTimer = 0;
        public double TitanCoolDownTimer = 0;
        public double HunterCoolDownTimer = 0;
        public double SpiderBotCoolDownTimer = 0;
        public double GarthoidCoolDownTimer = 0;
        public double MarauderCoolDownTimer = 0;
        public double WraithCoolDownTimer = 0;
        public double JarvisCoolDownTimer = 0;
        public double LongShanksCoolDownTimer = 0;
        public double TurretHeadCoolDownTimer = 0;
        //skip beams reset
        public int SkutterBugSkipBeamsReset = 0;
        /// <summary>
        /// The skip beam reset counts are ints that start at 0.
        /// </summary>
        public int SkutterBugBlueSkipBeamsReset = 0;
        public int SkutterBugRedSkipBeamsReset = 0;
        public int JaggerDockedSkipBeamsReset = 0;
        public int JaggerHuntSkipBeamsReset = 0;
        public int TitanSkipBeamsReset = 0;
        public int HunterSkipBeamsReset = 0;
        public int SpiderBotSkipBeamsReset = 0;
        public int GarthoidSkipBeamsReset = 0;
        public int MarauderSkipBeamsReset = 0;
        public int WraithSkipBeamsReset = 0;
        public int JarvisSkipBeamsReset = 0;
        public int LongShanksSkipBeamsReset = 0;
        public int TurretHeadSkipBeamsReset = 0;
        //attack distance
        public int SkutterBugAttackDistance = 0;
        /// <summary>
        /// Attack distance adds CosmicHippie to the 14 laser entries, giving 15. It is int, unlike
        /// Mother3AttackDistance further down, which is a separate float.
        /// </summary>
        public int SkutterBugBlueAttackDistance = 0;
        public int SkutterBugRedAttackDistance = 0;
        public int JaggerDockedAttackDistance = 0;
        public int JaggerHuntAttackDistance = 0;
        public int TitanAttackDistance = 0;
        public int HunterAttackDistance = 0;
        public int SpiderBotAttackDistance = 0;
        public int GarthoidAttackDistance = 0;
        public int MarauderAttackDistance = 0;
        public int WraithAttackDistance = 0;
        public int CosmicHippieAttackDistance = 0;
        public int JarvisAttackDistance = 0;
        public int LongShanksAttackDistance = 0;
        public int TurretHeadAttackDistance = 0;
        //ActorSpecificSettings

        //SkittersAge
        public int[] SkutterBugPatrolRange = new int[2];
        /// <summary>
        /// Patrol and hunt ranges are two-element int arrays, both elements 0 until filled. Each
        /// instance creates its own arrays, so two ActorSettings objects share one only if a caller
        /// assigns the same array to both.
        /// </summary>
        public int[] SkutterBugHuntRange = new int[2];
        /// <summary>
        /// SkutterBugCannonSpeed and SkutterBugTimeToEat are among the few actor values with
        /// non-zero defaults, 0.25 and 2.0, so they apply even if never set.
        /// </summary>
        public float SkutterBugCannonSpeed = 0.25f;
        public float SkutterBugTimeToEat = 2.0f;
        /// <summary>
        /// Red SkutterBug's hunting distance is a float starting at 0. There is no matching field
        /// for the plain or blue SkutterBug.
        /// </summary>
        public float SkutterBugRedHuntingDistance = 0;

        //Burbles
        public bool GenBlue = false;
        public bool GenRed = false;
        //Mothers
        public int[] BurblePatrolRange = new int[2];
        /// <summary>
        /// Mother3's patrol range, like Burble's above, is its own two-element array on each
        /// instance.
        /// </summary>
        public int[] Mother3PatrolRange = new int[2];
        /// <summary>
        /// Mother3 has three max speeds: Mother3MaxSpeed in the max speed group, plus
        /// Mother3MaxSpeed2 and Mother3MaxSpeed3 here. Each is 0 until set.
        /// </summary>
        public float Mother3MaxSpeed2 = 0;
        public float Mother3MaxSpeed3 = 0;//Retreat Speed
        public float Mother3AttackDistance = 0;
        public float Mother3RetreatDistance = 0;
        public double Mother3RespawnTime = 0;
        /// <summary>
        /// Defaults to -1, the only negative default in ActorSettings, so an unset value can be
        /// told apart from an explicit 0.
        /// </summary>
        public int Mother3OnScreenLaunch = -1;

        //Jaggers
        public int JaggerStunnedType = 0;
        public float JaggerHuntingDistance = 0;

        /// <summary>
        /// Titan settings mix types. The cannon speed and launch timer are float,
        /// TitanRandomMineLaunch and TitanShouldLaunch are int, and TitanLaunchMines is a bool that
        /// defaults to true.
        /// </summary>
        public float TitanCannonSpeed = 0.0f;
        public bool TitanLaunchMines = true;
        public int TitanRandomMineLaunch = 0;
        public int TitanShouldLaunch = 0;
        public float TitanLaunchTimer = 0.0f;
        /// <summary>
        /// MinesMax and the three Mine values carry no actor prefix, so each is a single value on
        /// this object rather than one per actor kind.
        /// </summary>
        public int MinesMax = 0;
        public float MineAttractionStrength = 0;
        public float MineRepulsionStrength = 0;
        public float MineSensitivity = 0;
        public int[] SpiderBotPatrolRange = new int[2];

        /// <summary>
        /// SpiderBotSpawn defaults to false. SpiderBotPatrolRange above follows the same
        /// two-element array pattern as the other patrol ranges.
        /// </summary>
        public bool SpiderBotSpawn = false;

        public float SpiderBotCannonSpeed = 0f;
        //Spider bot
        public bool SpiderBotUseHomingMissiles = false;
        public int SpiderBotHomingMissileShouldLaunch = 0;
        public float SpiderBotHomingMissileLaunchTimer = 0.0f;
        public int[] GarthoidPatrolRange = new int[2];
        /// <summary>
        /// GarthoidFreeRoam defaults to true, one of the few actor flags that start on.
        /// </summary>
        public bool GarthoidFreeRoam = true;

        /// <summary>
        /// Marauder's cannon speed and launch timer are float and its should-launch value is int,
        /// all zero by default.
        /// </summary>
        public float MarauderCannonSpeed = 0;
        public int MarauderShouldLaunch = 0;
        public float MarauderLaunchTimer = 0.0f;

        /// <summary>
        /// Wraith's hunting distance is a float, matching the red SkutterBug, Jagger and LongShanks
        /// hunting distances.
        /// </summary>
        public float WraithHuntingDistance = 0;

        /// <summary>
        /// CosmicHippie has a launch pair but no laser fields, although it does have an entry in
        /// attack distance.
        /// </summary>
        public int CosmicHippieShouldLaunch = 0;
        public float CosmicHippieLaunchTimer = 0.0f;

        /// <summary>
        /// Tweak's attraction, repulsion and sensitivity have the same shape as the three Mine
        /// values above. They are floats starting at 0.
        /// </summary>
        public float TweakAttractionStrength = 0;
        public float TweakRepulsionStrength = 0;
        public float TweakSensitivity = 0;

        //Long Shanks
        public float LongShanksHuntingDistance = 0;
        /// <summary>
        /// LongShanksInitDocked defaults to true. LongShanksSectionCount starts at 6, and this
        /// class does not enforce the limit of 20 noted beside it.
        /// </summary>
        public bool LongShanksInitDocked = true;
        //up to 20
        public int LongShanksSectionCount = 6;

        //ActorGenerator settings
        public List<Vector3> TurretBaseInitialisePositions = new List<Vector3>();
        /// <summary>
        /// Together with TurretBaseInitialisePositions, these are separate lists that start empty.
        /// Nothing here keeps their counts equal, so code that pairs them by index relies on the
        /// filler adding exactly one entry to each per turret.
        /// </summary>
        public List<bool> TurretBaseInitialiseHasTurretHead = new List<bool>();
        public List<int> TurretInitialiseBaseTargetType = new List<int>();
        public List<int> TurretInitialiseBaseLaserColour = new List<int>();
        /// <summary>
        /// TurretHeadAttackSpeed is a single float with no list, unlike the per-turret lists above
        /// it.
        /// </summary>
        public float TurretHeadAttackSpeed = 0;

        //Meat grinder making setting
        public List<Vector3> MeatGrinderInitialPosition = new List<Vector3>();

        //agrajag
        public int AgrajagNexGenerationTime = 0;
        /// <summary>
        /// The Agrajag timing and count values are ints that start at 0.
        /// </summary>
        public int AgrajagPauseTime = 0;
        public int AgrajagNoActorsToGenerate = 0;
        /// <summary>
        /// A list of ints, empty by default. This class gives the values no meaning.
        /// </summary>
        public List<int> AgrajagActorTypesToGenerate = new List<int>();


        //SpaceTruck
        public List<Vector3> SpaceTruckInitialisePositions = new List<Vector3>();

        //growblock
        public int GrowBlockTimeBetweenSplitting = 0;
        /// <summary>
        /// GrowBlock and SpaceTruck positions, like MeatGrinderInitialPosition, are Vector3 lists
        /// that start empty, so no instance of those kinds is listed until entries are added.
        /// </summary>
        public List<Vector3> GrowBlockInitialisePositions = new List<Vector3>();
        /// <summary>
        /// GrowBlockNotWall defaults to false, and GrowBlockTimeBetweenSplitting above is an int
        /// starting at 0.
        /// </summary>
        public bool GrowBlockNotWall = false;
	}

    /// <summary>
    /// Title screen sprite, font and colour settings, with working defaults for every value except
    /// the two colours.
    /// </summary>
    public class TitleBarSettings
    {
        /// <summary>
        /// The two paths have different forms: DictionaryPath includes the Content folder and the
        /// .txt extension, while SpriteSheet has neither. They cannot be swapped for each other.
        /// </summary>
        public string DictionaryPath = "Content/GSM/TitleScreen/SmokeSheet.txt";
        public string SpriteSheet = "GSM/TitleScreen/SmokeSheet";
        public int FrameCount = 10;//Should ALWAYS be a square
        /// <summary>
        /// Both colours start with all four components at zero until assigned.
        /// </summary>
        public Vector4 ColourUnSelected = new Vector4();
        public Vector4 ColourSelected = new Vector4();
        /// <summary>
        /// A content-relative asset path with no extension, the same form as SpriteSheet.
        /// </summary>
        public string FontPath = "Fonts/SergoeUI";
    }

    /// <summary>
    /// Level-wide switches and amounts, grouped by feature. Each feature has a Use flag that
    /// defaults to false alongside the values it governs.
    /// </summary>
    public class EnvironmentSettings
    {
        /// <summary>
        /// Starts at 0. The scene name below defaults to a non-empty value.
        /// </summary>
        public int numberOfScreens = 0;

        public string scene = "Lunar"; //should be the same name as the model spawn
        //Level timer
        public bool LevelTimerUsed = false;
        /// <summary>
        /// The counter is float and the cut value is double, so comparing the two mixes types.
        /// </summary>
        public float LevelTimerCounter = 0;
        public double LevelTimerCut = 0;

        //Effect cubes
        public bool UseEffectCubes = false;
        /// <summary>
        /// EffectCubeSettingsName starts as an empty string, not null.
        /// </summary>
        public bool EffectCubesEffectEveryone = false;
        public string EffectCubeSettingsName = "";

        //Toxic Environments
        public bool UseToxicEnvironment = false;
        /// <summary>
        /// DamageToCause is a float starting at 0, and AutoRegenerateHealth defaults to false.
        /// </summary>
        public float DamageToCause = 0;
        public bool AutoRegenerateHealth = false;

        //Limited Ammo
        public bool UseLimitedAmmo = false;
        /// <summary>
        /// InitialAmmoCount starts at 0, even though UseLimitedAmmo can be switched on without
        /// setting it.
        /// </summary>
        public int InitialAmmoCount = 0;


        //Random PowerUps
        public bool UseRandomPowerUps = false;
        /// <summary>
        /// Unlike the lists in ActorSettings, PowerUps has no initializer and is null on a new
        /// instance. Code must assign it before adding to it or reading it.
        /// </summary>
        public List<string> PowerUps;
        /// <summary>
        /// The power-up amounts have no initializers, so the numeric ones start at zero. The score
        /// and ammo amounts are int and the rest are float.
        /// </summary>
        public int ScorePowerUpAmount;
        public float LevelTimerPowerUpAmount; //Adds to the Level Timer variable
        public int LimitedAmmoPowerUpAmount; //Backup ammo for limited ammo levels
        public float RegenerateBothPowerUpAmount; //refills both your health and shields
        public float RegenerateShieldsPowerUpAmount; //refills your shields
        public float RegenerateHealthPowerUpAmount;   //refills your health
        public float MaxSpeedPowerUpAmount; //allows you to travel faster
        public float WeightlessPowerUpAmount; //allows you to travel at your max speed
        public float LaserPowerPowerUpAmount; //upgrades your laser power
        /// <summary>
        /// The secondary laser, rampage, smart bomb and hyper jump amounts are floats that start at
        /// zero.
        /// </summary>
        public float SecondaryLaserPowerUpAmount;
        public float InvisibilityPowerUpAmount; //Cannot interact with other actors
        public float RampagePowerUpAmount;
        public float HomingMissilePowerUpAmount;   //Homing missiles are substituded for lasers
        public float SmartBombPowerUpAmount;
        public float HyperJumpPowerUpAmount;
    }

    /// <summary>
    /// Grabs the Bounding volumes for mesh actors
    /// </summary>
    public class CollisionSettings
    {
        /// <summary>
        /// GlobalSphere starts with all components at zero. The lists start empty, and nothing here
        /// ties their lengths to one another.
        /// </summary>
        public Vector4 GlobalSphere = new Vector4();
        /// <summary>
        /// MeshNames, MeshSphereCount, ProximitySpheres and BoundingParts are filled independently.
        /// Any index correspondence between them must be kept by the code that adds entries.
        /// </summary>
        public List<string> MeshNames = new List<string>();
        public List<Vector4> ProximitySpheres = new List<Vector4>();
        public List <int> MeshSphereCount = new List <int>();
        public List<Vector4> BoundingParts = new List<Vector4>();
    }

    /// <summary>
    /// Layout values for a table menu, mostly pairs stored as Vector2, with sizes and offsets
    /// defaulted to fixed numbers.
    /// </summary>
    public class TableSettings
    {
        /// <summary>
        /// TableName has no initializer and is null until set.
        /// </summary>
        public string TableName;

        /// <summary>
        /// RenderSize is 70 by 45 and TableSize is 60 by 45, while both offsets default to 15 by
        /// 30.
        /// </summary>
        public Vector2 RenderSize = new Vector2(70, 45);
        public Vector2 TableSize = new Vector2(60, 45);
        public Vector2 RenderOffset = new Vector2(15, 30);
        public Vector2 TableOffset = new Vector2(15, 30);
        public float TableSpace = 35;
        /// <summary>
        /// Defaults to 0.75 and 1.0. Its two components are separate floats, and nothing here
        /// requires the first to be no larger than the second.
        /// </summary>
        public Vector2 TableScaleRange = new Vector2(0.75f, 1.0f );
        /// <summary>
        /// A two-element array whose Vector3 entries are both zero by default.
        /// </summary>
        public Vector3[] ColourOffset = new Vector3[2];
        public Vector2 HighlightSize = new Vector2( 10, 10);
        /// <summary>
        /// A two-element bool array, explicitly set to false and false.
        /// </summary>
        public bool[] ExitUpDown = new bool[2] { false, false };
        /// <summary>
        /// TableList is an empty list on each new instance.
        /// </summary>
        public List<string> TableList = new List<string>();
    }

    /// <summary>
    /// Font, colours, justification and strings for text elements.
    /// </summary>
    public class TextElementSettings
    {
        public string FontPath = "XMLText/Text0";
        /// <summary>
        /// BackgroundColour, TextColour and ElementText are separate lists that start empty.
        /// Nothing here keeps their lengths in step.
        /// </summary>
        public List<Vector4> BackgroundColour = new List<Vector4>();
        public List<Vector4> TextColour = new List<Vector4>();
        public short Justification = 1;//Default to center
        public List<string> ElementText = new List<string>();
    }
    /// <summary>
    /// Settings for one animated quad. None of its fields has an initializer, so the strings start
    /// null and the numbers and FrameSize start at zero.
    /// </summary>
    public class AnimatedQuadSettings
    {
        public string Name;
        public float Radius;
        public float ViewOffset;
        public string Texture;
        /// <summary>
        /// FrameSize is a Vector2 that starts at zero, and FrameRate and MaxLoop start at 0.
        /// </summary>
        public Vector2 FrameSize;
        public float FrameRate;
        public string DrawMode;
        public int MaxLoop;
    }
}
