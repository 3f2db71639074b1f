/*
 * Registers custom Valheim items (craft materials, armor pieces, weapons and tools) with JotunnLib
 * once the BepInEx plugin has loaded. Awake only subscribes two handlers to JotunnLib events:
 * RegisterPrefabs answers the prefab-registration event and InitObjects answers the
 * object-registration event. RegisterPrefabs loads item prefabs from one embedded asset bundle and
 * edits each prefab's ItemDrop data. It then hands the prefabs to PrefabManager under string
 * names, some by reflection and some through prefab classes. InitObjects uses those same string
 * names to register each item and a crafting recipe for it, so the names are the only state the
 * two handlers share, and a name changed in one handler has to change in the other.
 */
using BepInEx;
using HarmonyLib;
using JotunnLib.Entities;
using JotunnLib.Managers;
using ValEx.Prefabs;
using ValEx.Shared;
using UnityEngine;

namespace ValEx
{
    /// <summary>
    /// The plugin attribute gives BepInEx this plugin's unique id, display name and version. The
    /// dependency attribute makes BepInEx load the JotunnLib plugin before this one and skip this
    /// plugin when JotunnLib is absent. Both handlers need that, because every call they make goes
    /// through JotunnLib's PrefabManager and ObjectManager singletons, which must already exist
    /// when Awake subscribes to them.
    /// </summary>
    [BepInPlugin("TorraVex.ValEx", "ValheimExpanded: Core Module", "0.3.3")]
    [BepInDependency("com.bepinex.plugins.jotunnlib")]
    public class Setup: BaseUnityPlugin
    {
        /// <summary>
        /// Unity calls Awake when BepInEx creates this plugin component. Nothing is registered here
        /// directly. The work waits for JotunnLib's two events, so the handlers run whenever
        /// JotunnLib raises them, not at plugin load time, and they see whatever game state
        /// JotunnLib has prepared by then.
        /// </summary>
        private void Awake()
        {
            // RegisterPrefabs has to have run before InitObjects can find anything, because
            // InitObjects looks items up by the names RegisterPrefabs gives to PrefabManager.
            // Which of these two events fires first is decided by JotunnLib, not by the order of
            // these two subscriptions.
            PrefabManager.Instance.PrefabRegister += RegisterPrefabs;
            // InitObjects is public, but this subscription is the only place it is wired up in the
            // code shown. Like RegisterPrefabs, it ignores the sender and event arguments
            // JotunnLib passes.
            ObjectManager.Instance.ObjectRegister += InitObjects;
        }

        /// <summary>
        /// Handler for JotunnLib's prefab-registration event, working in two phases. First it loads
        /// each item prefab from the bundle and edits its ItemDrop data in place. Then it registers
        /// the prefabs with PrefabManager. Doing every edit before any registration means each
        /// prefab PrefabManager receives already carries its drop prefab, name and description.
        /// </summary>
        private void RegisterPrefabs(object sender, System.EventArgs e)
        {
            // Every LoadAsset call below reads from this one bundle. If the helper returns no
            // bundle, the first LoadAsset throws. If an asset path is not in the bundle, LoadAsset
            // returns null and the GetComponent call after it throws NullReferenceException.
            // Because all loads come before all registrations, either failure stops the handler
            // before any prefab reaches PrefabManager.
            AssetBundle ab = AssetBundleHelper.GetAssetBundleFromResources("zdata");

            // Craft materials
            GameObject CFrometalBar = ab.LoadAsset<GameObject>("Assets/ValEx/Craft/Frometal/FrometalBar.prefab");
            // GetComponent reads the ItemDrop on the loaded prefab asset itself, not on a spawned
            // copy. The edits below therefore change the prefab held in memory, and every instance
            // later created from it starts with these values. A prefab without an ItemDrop would
            // give null here, and the next line would throw.
            ItemDrop IFrometalBar = CFrometalBar.GetComponent<ItemDrop>();
            // Points the item data back at the prefab it came from. Valheim uses the drop prefab
            // to decide which object to spawn when the item leaves an inventory, so this link is
            // what ties an inventory copy of the bar back to this prefab.
            IFrometalBar.m_itemData.m_dropPrefab = CFrometalBar;
            // The name and description are literal text, not localization tokens, so they appear
            // as written. Only the registration name given later, FrometalBar, is used for lookups
            // in InitObjects.
            IFrometalBar.m_itemData.m_shared.m_name = "Frometal";
            IFrometalBar.m_itemData.m_shared.m_description = "An ingot made of Frometal";

            GameObject CDrakescale = ab.LoadAsset<GameObject>("Assets/ValEx/Craft/Drakescale/Drakescale.prefab");
            // Same three edits as for the bar above, applied to the Drakescale prefab. It is
            // registered later under the name Drakescale, which is the same string InitObjects
            // passes to RegisterItem and to the recipe for this material.
            ItemDrop IDrakescale = CDrakescale.GetComponent<ItemDrop>();
            IDrakescale.m_itemData.m_dropPrefab = CDrakescale;
            IDrakescale.m_itemData.m_shared.m_name = "Drakescale";
            IDrakescale.m_itemData.m_shared.m_description = "A scale from a Drake";
            
            GameObject CHeavymetalBar = ab.LoadAsset<GameObject>("Assets/ValEx/Craft/Heavymetal/HeavymetalBar.prefab");
            // The display name is Heavymetal, but the prefab is registered later as HeavymetalBar.
            // InitObjects uses only the registration name, so changing this display text does not
            // affect any lookup.
            ItemDrop IHeavymetalBar = CHeavymetalBar.GetComponent<ItemDrop>();
            IHeavymetalBar.m_itemData.m_dropPrefab = CHeavymetalBar;
            IHeavymetalBar.m_itemData.m_shared.m_name = "Heavymetal";
            IHeavymetalBar.m_itemData.m_shared.m_description = "An ingot made of Heavymetal";

            GameObject CHeavyscale = ab.LoadAsset<GameObject>("Assets/ValEx/Craft/Serpentscale/Serpentscale.prefab");
            // The asset comes from the Serpentscale path but is shown and registered as
            // Heavyscale. The asset path and the registration key are independent. InitObjects
            // depends only on the key Heavyscale, so the bundle path can keep its own naming.
            ItemDrop IHeavyscale = CHeavyscale.GetComponent<ItemDrop>();
            IHeavyscale.m_itemData.m_dropPrefab = CHeavyscale;
            IHeavyscale.m_itemData.m_shared.m_name = "Heavyscale";
            IHeavyscale.m_itemData.m_shared.m_description = "A scale, which is quite heavy";

            GameObject CFlametalBar = ab.LoadAsset<GameObject>("Assets/ValEx/Craft/Flametal/FlametalBar.prefab");
            // The bar is shown as Flametal and registered as FlametalBar. The registration key,
            // not this display name, is what the recipe in InitObjects refers to.
            ItemDrop IFlametalBar = CFlametalBar.GetComponent<ItemDrop>();
            IFlametalBar.m_itemData.m_dropPrefab = CFlametalBar;
            IFlametalBar.m_itemData.m_shared.m_name = "Flametal";
            IFlametalBar.m_itemData.m_shared.m_description = "An ingot made of Flametal";

            GameObject CForgedscale = ab.LoadAsset<GameObject>("Assets/ValEx/Craft/Forgedscale/Forgedscale.prefab");
            // Forgedscale is the last of the six craft materials. All six are registered by
            // reflection at the start of the registration phase, in the same order they are loaded
            // here, and InitObjects registers them first as well.
            ItemDrop IForgedscale = CForgedscale.GetComponent<ItemDrop>();
            IForgedscale.m_itemData.m_dropPrefab = CForgedscale;
            IForgedscale.m_itemData.m_shared.m_name = "Forgedscale";
            IForgedscale.m_itemData.m_shared.m_description = "A scale, forged by a master";

            //Armor

            GameObject HelmetHeavymetal = ab.LoadAsset<GameObject>("Assets/ValEx/Armor/Heavymetal/HelmetHeavymetal.prefab");
            // Unlike the other armor sets, which reach PrefabManager as prefab-class objects, the
            // Heavymetal set is loaded straight from the bundle. It is registered by name through
            // reflection, so its display text has to be set in this method, on the prefab's
            // ItemDrop.
            ItemDrop IhelmetHeavymetal = HelmetHeavymetal.GetComponent<ItemDrop>();
            IhelmetHeavymetal.m_itemData.m_dropPrefab = HelmetHeavymetal;
            IhelmetHeavymetal.m_itemData.m_shared.m_name = "Heavymetal Helmet";
            IhelmetHeavymetal.m_itemData.m_shared.m_description = "A Helmet made of Heavymetal";

            GameObject ArmorHeavymetalChest = ab.LoadAsset<GameObject>("Assets/ValEx/Armor/Heavymetal/ArmorHeavymetalChest.prefab");
            // Registered later as ArmorHeavymetalChest, the same string InitObjects passes to
            // RegisterItem and uses as its recipe's Item. All three uses must spell the key
            // identically for the lookups to line up.
            ItemDrop IarmorHeavymetalChest = ArmorHeavymetalChest.GetComponent<ItemDrop>();
            IarmorHeavymetalChest.m_itemData.m_dropPrefab = ArmorHeavymetalChest;
            IarmorHeavymetalChest.m_itemData.m_shared.m_name = "Heavymetal Chestplate";
            IarmorHeavymetalChest.m_itemData.m_shared.m_description = "A Chestpiece made of Heavymetal";

            GameObject ArmorHeavymetalLegs = ab.LoadAsset<GameObject>("Assets/ValEx/Armor/Heavymetal/ArmorHeavymetalLegs.prefab");
            // Greaves is only the display name. The item is keyed as ArmorHeavymetalLegs in both
            // the reflection registration and in InitObjects.
            ItemDrop IarmorHeavymetalLegs = ArmorHeavymetalLegs.GetComponent<ItemDrop>();
            IarmorHeavymetalLegs.m_itemData.m_dropPrefab = ArmorHeavymetalLegs;
            IarmorHeavymetalLegs.m_itemData.m_shared.m_name = "Heavymetal Greaves";
            IarmorHeavymetalLegs.m_itemData.m_shared.m_description = "Greaves made of Heavymetal";

            GameObject CapeHeavymetal = ab.LoadAsset<GameObject>("Assets/ValEx/Armor/Heavymetal/CapeHeavymetal.prefab");
            // Last of the four Heavymetal pieces loaded here. They are the only armor whose
            // prefabs come from the bundle in this method, so a change to their stats or text
            // belongs in the bundle or in these edits, not in a prefab class.
            ItemDrop IcapeHeavymetal = CapeHeavymetal.GetComponent<ItemDrop>();
            IcapeHeavymetal.m_itemData.m_dropPrefab = CapeHeavymetal;
            IcapeHeavymetal.m_itemData.m_shared.m_name = "Heavymetal Cape";
            IcapeHeavymetal.m_itemData.m_shared.m_description = "A Cape made of Heavymetal";

            //Weapons

            // Bone Bow
            GameObject BowBone = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/BowBone.prefab");
            // Weapons get the same three edits per prefab: link the drop prefab, set a name, set a
            // description. Bone weapons come from the Bone folder of the bundle and are registered
            // under keys that put the weapon type first and the material second, such as BowBone.
            ItemDrop IbowBone = BowBone.GetComponent<ItemDrop>();
            IbowBone.m_itemData.m_dropPrefab = BowBone;
            IbowBone.m_itemData.m_shared.m_name = "Bone Bow";
            IbowBone.m_itemData.m_shared.m_description = "A Bow made out of Bone";

            // Bone Atgeir
            GameObject AtgeirBone = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/AtgeirBone.prefab");
            // The display name puts the material first, while the registration key AtgeirBone puts
            // the weapon type first. Any code that looks the item up, as InitObjects does, must
            // use the key form.
            ItemDrop IatgeirBone = AtgeirBone.GetComponent<ItemDrop>();
            IatgeirBone.m_itemData.m_dropPrefab = AtgeirBone;
            IatgeirBone.m_itemData.m_shared.m_name = "Bone Atgeir";
            IatgeirBone.m_itemData.m_shared.m_description = "An Atgeir made out of Bone";

            // Bone Club
            GameObject ClubBone = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/ClubBone.prefab");
            // Edited before registration, so the prefab handed to PrefabManager under ClubBone
            // already carries this name and description.
            ItemDrop IclubBone = ClubBone.GetComponent<ItemDrop>();
            IclubBone.m_itemData.m_dropPrefab = ClubBone;
            IclubBone.m_itemData.m_shared.m_name = "Bone Club";
            IclubBone.m_itemData.m_shared.m_description = "A Club made out of Bone";

            // Bone Sledge
            GameObject SledgeBone = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/SledgeBone.prefab");
            // The key SledgeBone matches the asset file name. The reflection call below and both
            // InitObjects entries repeat it exactly.
            ItemDrop IsledgeBone = SledgeBone.GetComponent<ItemDrop>();
            IsledgeBone.m_itemData.m_dropPrefab = SledgeBone;
            IsledgeBone.m_itemData.m_shared.m_name = "Bone Sledge";
            IsledgeBone.m_itemData.m_shared.m_description = "A Sledge made out of Bone";

            // Bone Battleaxe
            GameObject BattleaxeBone = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/BattleaxeBone.prefab");
            // The bone battleaxe is keyed as BattleaxeBone. Its ItemDrop is edited here, and its
            // registration comes later in the same handler.
            ItemDrop IbattleaxeBone = BattleaxeBone.GetComponent<ItemDrop>();
            IbattleaxeBone.m_itemData.m_dropPrefab = BattleaxeBone;
            IbattleaxeBone.m_itemData.m_shared.m_name = "Bone Battleaxe";
            IbattleaxeBone.m_itemData.m_shared.m_description = "A Battleaxe made out of Bone";

            // Bone Spear
            GameObject SpearBone = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/SpearBone.prefab");
            // SpearBone is loaded from the Bone folder like the other bone weapons. Its recipe in
            // InitObjects asks for a single Wood, like all but one recipe there.
            ItemDrop IspearBone = SpearBone.GetComponent<ItemDrop>();
            IspearBone.m_itemData.m_dropPrefab = SpearBone;
            IspearBone.m_itemData.m_shared.m_name = "Bone Spear";
            IspearBone.m_itemData.m_shared.m_description = "A Spear made out of Bone";

            // Bone Knife
            GameObject KnifeBone = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/KnifeBone.prefab");
            // The bone knife's drop prefab points at its own prefab, as every item in this handler
            // does, so a dropped copy spawns this same prefab.
            ItemDrop IknifeBone = KnifeBone.GetComponent<ItemDrop>();
            IknifeBone.m_itemData.m_dropPrefab = KnifeBone;
            IknifeBone.m_itemData.m_shared.m_name = "Bone Knife";
            IknifeBone.m_itemData.m_shared.m_description = "A Knife made out of Bone";

            // Bone Mace
            GameObject MaceBone = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/MaceBone.prefab");
            // Registered later as MaceBone. The display name Bone Mace is shown to players but is
            // never used as a lookup key.
            ItemDrop ImaceBone = MaceBone.GetComponent<ItemDrop>();
            ImaceBone.m_itemData.m_dropPrefab = MaceBone;
            ImaceBone.m_itemData.m_shared.m_name = "Bone Mace";
            ImaceBone.m_itemData.m_shared.m_description = "A Mace made out of Bone";

            // Bone Sword
            GameObject SwordBone = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/SwordBone.prefab");
            // SwordBone is one of eleven bone prefabs loaded here, and InitObjects registers the
            // same eleven bone names.
            ItemDrop IswordBone = SwordBone.GetComponent<ItemDrop>();
            IswordBone.m_itemData.m_dropPrefab = SwordBone;
            IswordBone.m_itemData.m_shared.m_name = "Bone Sword";
            IswordBone.m_itemData.m_shared.m_description = "A Sword made out of Bone";

            // Bone Shield
            GameObject ShieldBone = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/ShieldBone.prefab");
            // The plain shield and the tower shield below are separate prefabs with separate keys,
            // ShieldBone and ShieldBoneTower, so each needs its own item and recipe entry.
            ItemDrop IshieldBone = ShieldBone.GetComponent<ItemDrop>();
            IshieldBone.m_itemData.m_dropPrefab = ShieldBone;
            IshieldBone.m_itemData.m_shared.m_name = "Bone Shield";
            IshieldBone.m_itemData.m_shared.m_description = "A Shield made out of Bone";

            // Bone Tower Shield
            GameObject ShieldBoneT = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bone/ShieldBoneTower.prefab");
            // The variable ends in T, but the asset file and the registration key both end in
            // Tower, as in ShieldBoneTower. InitObjects uses the Tower form, so that spelling is
            // the one that has to stay in sync.
            ItemDrop IshieldBoneT = ShieldBoneT.GetComponent<ItemDrop>();
            IshieldBoneT.m_itemData.m_dropPrefab = ShieldBoneT;
            IshieldBoneT.m_itemData.m_shared.m_name = "Bone Tower Shield";
            IshieldBoneT.m_itemData.m_shared.m_description = "A Tower Shield made out of Bone";

            // Bronze weapons start here. Only a sledge, a battleaxe and a knife are loaded for
            // bronze, and InitObjects registers and gives recipes to the same three keys.
            GameObject SledgeBronze = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bronze/SledgeBronze.prefab");
            ItemDrop IsledgeBronze = SledgeBronze.GetComponent<ItemDrop>();
            IsledgeBronze.m_itemData.m_dropPrefab = SledgeBronze;
            IsledgeBronze.m_itemData.m_shared.m_name = "Bronze Sledge";
            IsledgeBronze.m_itemData.m_shared.m_description = "A Sledge made out of Bronze";

            // Bronze Battleaxe
            GameObject BattleaxeBronze = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bronze/BattleaxeBronze.prefab");
            // Keyed as BattleaxeBronze. As with every item here, the ItemDrop edits come before
            // the prefab is registered.
            ItemDrop IbattleaxeBronze = BattleaxeBronze.GetComponent<ItemDrop>();
            IbattleaxeBronze.m_itemData.m_dropPrefab = BattleaxeBronze;
            IbattleaxeBronze.m_itemData.m_shared.m_name = "Bronze Battleaxe";
            IbattleaxeBronze.m_itemData.m_shared.m_description = "A Battleaxe made out of Bronze";

            // Bronze Knife
            GameObject KnifeBronze = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Bronze/KnifeBronze.prefab");
            // The bronze knife is the last bronze weapon loaded. Its key KnifeBronze follows the
            // type-then-material form.
            ItemDrop IknifeBronze = KnifeBronze.GetComponent<ItemDrop>();
            IknifeBronze.m_itemData.m_dropPrefab = KnifeBronze;
            IknifeBronze.m_itemData.m_shared.m_name = "Bronze Knife";
            IknifeBronze.m_itemData.m_shared.m_description = "A Knife made out of Bronze";

            // Ancient Bow
            GameObject BowAncient = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Ancient/BowAncient.prefab");
            // Ancient weapons come from the Ancient folder of the bundle. Their descriptions name
            // Ancient bark as the material, while their keys end in Ancient, as in BowAncient.
            ItemDrop IbowAncient = BowAncient.GetComponent<ItemDrop>();
            IbowAncient.m_itemData.m_dropPrefab = BowAncient;
            IbowAncient.m_itemData.m_shared.m_name = "Ancient Bow";
            IbowAncient.m_itemData.m_shared.m_description = "A Bow made out of Ancient bark";

            // Ancient Atgeir
            GameObject AtgeirAncient = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Ancient/AtgeirAncient.prefab");
            // AtgeirAncient is edited here and registered later by reflection under the same key
            // its asset file uses.
            ItemDrop IatgeirAncient = AtgeirAncient.GetComponent<ItemDrop>();
            IatgeirAncient.m_itemData.m_dropPrefab = AtgeirAncient;
            IatgeirAncient.m_itemData.m_shared.m_name = "Ancient Atgeir";
            IatgeirAncient.m_itemData.m_shared.m_description = "An Atgeir made out of Ancient bark";

            // Ancient Club
            GameObject ClubAncient = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Ancient/ClubAncient.prefab");
            // The ancient club's name and description are set on the prefab, so any instance
            // spawned from it shows this text.
            ItemDrop IclubAncient = ClubAncient.GetComponent<ItemDrop>();
            IclubAncient.m_itemData.m_dropPrefab = ClubAncient;
            IclubAncient.m_itemData.m_shared.m_name = "Ancient Club";
            IclubAncient.m_itemData.m_shared.m_description = "A Club made out of Ancient bark";

            // Ancient Sledge
            GameObject SledgeAncient = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Ancient/SledgeAncient.prefab");
            // Keyed as SledgeAncient both in the reflection call and in InitObjects.
            ItemDrop IsledgeAncient = SledgeAncient.GetComponent<ItemDrop>();
            IsledgeAncient.m_itemData.m_dropPrefab = SledgeAncient;
            IsledgeAncient.m_itemData.m_shared.m_name = "Ancient Sledge";
            IsledgeAncient.m_itemData.m_shared.m_description = "A Sledge made out of Ancient bark";

            // Ancient Battleaxe
            GameObject BattleaxeAncient = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Ancient/BattleaxeAncient.prefab");
            // The ancient battleaxe follows the same load, edit and register steps as the other
            // ancient weapons.
            ItemDrop IbattleaxeAncient = BattleaxeAncient.GetComponent<ItemDrop>();
            IbattleaxeAncient.m_itemData.m_dropPrefab = BattleaxeAncient;
            IbattleaxeAncient.m_itemData.m_shared.m_name = "Ancient Battleaxe";
            IbattleaxeAncient.m_itemData.m_shared.m_description = "A Battleaxe made out of Ancient bark";

            // Ancient Sword
            GameObject SwordAncient = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Ancient/SwordAncient.prefab");
            // The sword is loaded before the mace here, while the reflection calls and InitObjects
            // list the mace before the sword. The order does not matter, because each registration
            // is keyed by its own name.
            ItemDrop IswordAncient = SwordAncient.GetComponent<ItemDrop>();
            IswordAncient.m_itemData.m_dropPrefab = SwordAncient;
            IswordAncient.m_itemData.m_shared.m_name = "Ancient Sword";
            IswordAncient.m_itemData.m_shared.m_description = "A Sword made out of Ancient bark";

            // Ancient Mace
            GameObject MaceAncient = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Ancient/MaceAncient.prefab");
            // MaceAncient is registered later under this key, which also names its recipe in
            // InitObjects.
            ItemDrop ImaceAncient = MaceAncient.GetComponent<ItemDrop>();
            ImaceAncient.m_itemData.m_dropPrefab = MaceAncient;
            ImaceAncient.m_itemData.m_shared.m_name = "Ancient Mace";
            ImaceAncient.m_itemData.m_shared.m_description = "A Mace made out of Ancient bark";

            // Ancient Shield
            GameObject ShieldAncient = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Ancient/ShieldAncient.prefab");
            // Keyed as ShieldAncient. The tower shield below is a separate prefab with its own
            // key.
            ItemDrop IshieldAncient = ShieldAncient.GetComponent<ItemDrop>();
            IshieldAncient.m_itemData.m_dropPrefab = ShieldAncient;
            IshieldAncient.m_itemData.m_shared.m_name = "Ancient Shield";
            IshieldAncient.m_itemData.m_shared.m_description = "A Shield made out of Ancient bark";

            // Ancient Tower Shield
            GameObject ShieldAncientT = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Ancient/ShieldAncientTower.prefab");
            // Registered as ShieldAncientTower, not under the T-suffixed variable name, and
            // InitObjects uses that Tower spelling.
            ItemDrop IshieldAncientT = ShieldAncientT.GetComponent<ItemDrop>();
            IshieldAncientT.m_itemData.m_dropPrefab = ShieldAncientT;
            IshieldAncientT.m_itemData.m_shared.m_name = "Ancient Tower Shield";
            IshieldAncientT.m_itemData.m_shared.m_description = "A Tower Shield made out of Ancient bark";

            // Iron Spear
            GameObject SpearIron = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Iron/SpearIron.prefab");
            // Iron supplies only a spear and a knife among the weapons loaded here, matching the
            // two iron weapon entries in InitObjects.
            ItemDrop IspearIron = SpearIron.GetComponent<ItemDrop>();
            IspearIron.m_itemData.m_dropPrefab = SpearIron;
            IspearIron.m_itemData.m_shared.m_name = "Iron Spear";
            IspearIron.m_itemData.m_shared.m_description = "A Spear made out of Iron";

            // Iron Knife
            GameObject KnifeIron = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Iron/KnifeIron.prefab");
            // KnifeIron is the second and last iron weapon. Its ItemDrop edits follow the same
            // pattern as all the others.
            ItemDrop IknifeIron = KnifeIron.GetComponent<ItemDrop>();
            IknifeIron.m_itemData.m_dropPrefab = KnifeIron;
            IknifeIron.m_itemData.m_shared.m_name = "Iron Knife";
            IknifeIron.m_itemData.m_shared.m_description = "A Knife made out of Iron";

            // Abyssal Bow
            GameObject BowAbyssal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Abyssal/BowAbyssal.prefab");
            // Abyssal descriptions do not name a material, unlike most other weapon sets. Only the
            // display text differs; the registration keys still follow the type-then-material
            // form, such as BowAbyssal.
            ItemDrop IbowAbyssal = BowAbyssal.GetComponent<ItemDrop>();
            IbowAbyssal.m_itemData.m_dropPrefab = BowAbyssal;
            IbowAbyssal.m_itemData.m_shared.m_name = "Abyssal Bow";
            IbowAbyssal.m_itemData.m_shared.m_description = "A fiendish Bow";

            // Abyssal Atgeir
            GameObject AtgeirAbyssal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Abyssal/AtgeirAbyssal.prefab");
            // AtgeirAbyssal is loaded from the Abyssal folder and later registered under the key
            // matching its file name.
            ItemDrop IatgeirAbyssal = AtgeirAbyssal.GetComponent<ItemDrop>();
            IatgeirAbyssal.m_itemData.m_dropPrefab = AtgeirAbyssal;
            IatgeirAbyssal.m_itemData.m_shared.m_name = "Abyssal Atgeir";
            IatgeirAbyssal.m_itemData.m_shared.m_description = "A fiendish Atgeir";

            // Abyssal Club
            GameObject ClubAbyssal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Abyssal/ClubAbyssal.prefab");
            // The abyssal club's display text is set here, before the prefab is handed to
            // PrefabManager.
            ItemDrop IclubAbyssal = ClubAbyssal.GetComponent<ItemDrop>();
            IclubAbyssal.m_itemData.m_dropPrefab = ClubAbyssal;
            IclubAbyssal.m_itemData.m_shared.m_name = "Abyssal Club";
            IclubAbyssal.m_itemData.m_shared.m_description = "A fiendish Club";

            // Abyssal Sledge
            GameObject SledgeAbyssal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Abyssal/SledgeAbyssal.prefab");
            // Keyed as SledgeAbyssal, the string InitObjects uses for both its item and its
            // recipe.
            ItemDrop IsledgeAbyssal = SledgeAbyssal.GetComponent<ItemDrop>();
            IsledgeAbyssal.m_itemData.m_dropPrefab = SledgeAbyssal;
            IsledgeAbyssal.m_itemData.m_shared.m_name = "Abyssal Sledge";
            IsledgeAbyssal.m_itemData.m_shared.m_description = "A fiendish Sledge";

            // Abyssal Battleaxe
            GameObject BattleaxeAbyssal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Abyssal/BattleaxeAbyssal.prefab");
            // The abyssal battleaxe follows the same load and edit pattern. Its key is
            // BattleaxeAbyssal.
            ItemDrop IbattleaxeAbyssal = BattleaxeAbyssal.GetComponent<ItemDrop>();
            IbattleaxeAbyssal.m_itemData.m_dropPrefab = BattleaxeAbyssal;
            IbattleaxeAbyssal.m_itemData.m_shared.m_name = "Abyssal Battleaxe";
            IbattleaxeAbyssal.m_itemData.m_shared.m_description = "A fiendish Battleaxe";

            // Abyssal Mace
            GameObject MaceAbyssal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Abyssal/MaceAbyssal.prefab");
            // MaceAbyssal is edited here. The ItemDrop component must exist on the prefab, or the
            // next line throws.
            ItemDrop ImaceAbyssal = MaceAbyssal.GetComponent<ItemDrop>();
            ImaceAbyssal.m_itemData.m_dropPrefab = MaceAbyssal;
            ImaceAbyssal.m_itemData.m_shared.m_name = "Abyssal Mace";
            ImaceAbyssal.m_itemData.m_shared.m_description = "A fiendish Mace";

            // Abyssal Sword
            GameObject SwordAbyssal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Abyssal/SwordAbyssal.prefab");
            // The abyssal sword's drop prefab points back at its own prefab, so dropping it spawns
            // this prefab.
            ItemDrop IswordAbyssal = SwordAbyssal.GetComponent<ItemDrop>();
            IswordAbyssal.m_itemData.m_dropPrefab = SwordAbyssal;
            IswordAbyssal.m_itemData.m_shared.m_name = "Abyssal Sword";
            IswordAbyssal.m_itemData.m_shared.m_description = "A fiendish Sword";

            // Abyssal Shield
            GameObject ShieldAbyssal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Abyssal/ShieldAbyssal.prefab");
            // Registered as ShieldAbyssal. The tower variant that follows is a separate prefab
            // with a separate key.
            ItemDrop IshieldAbyssal = ShieldAbyssal.GetComponent<ItemDrop>();
            IshieldAbyssal.m_itemData.m_dropPrefab = ShieldAbyssal;
            IshieldAbyssal.m_itemData.m_shared.m_name = "Abyssal Shield";
            IshieldAbyssal.m_itemData.m_shared.m_description = "A fiendish Shield";

            // Abyssal Tower Shield
            GameObject ShieldAbyssalT = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Abyssal/ShieldAbyssalTower.prefab");
            // The registration key is ShieldAbyssalTower, taken from the asset file name rather
            // than the T-suffixed variable.
            ItemDrop IshieldAbyssalT = ShieldAbyssalT.GetComponent<ItemDrop>();
            IshieldAbyssalT.m_itemData.m_dropPrefab = ShieldAbyssalT;
            IshieldAbyssalT.m_itemData.m_shared.m_name = "Abyssal Tower Shield";
            IshieldAbyssalT.m_itemData.m_shared.m_description = "A fiendish Tower Shield";

            // Abyssal Axe
            GameObject AxeAbyssal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Abyssal/AxeAbyssal.prefab");
            // The axe is the last abyssal weapon loaded. The reflection calls and InitObjects also
            // list it last among the abyssal keys.
            ItemDrop IaxeAbyssal = AxeAbyssal.GetComponent<ItemDrop>();
            IaxeAbyssal.m_itemData.m_dropPrefab = AxeAbyssal;
            IaxeAbyssal.m_itemData.m_shared.m_name = "Abyssal Axe";
            IaxeAbyssal.m_itemData.m_shared.m_description = "A fiendish Axe";

            // Silver Bow
            GameObject BowSilver = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/BowSilver.prefab");
            // Silver weapons come from the Silver folder. This set includes tools as well as
            // weapons, all edited in the same way.
            ItemDrop IbowSilver = BowSilver.GetComponent<ItemDrop>();
            IbowSilver.m_itemData.m_dropPrefab = BowSilver;
            IbowSilver.m_itemData.m_shared.m_name = "Silver Bow";
            IbowSilver.m_itemData.m_shared.m_description = "A Bow made out of Silver";

            // Silver Atgeir
            GameObject AtgeirSilver = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/AtgeirSilver.prefab");
            // AtgeirSilver is given its display text here and registered later under this key.
            ItemDrop IatgeirSilver = AtgeirSilver.GetComponent<ItemDrop>();
            IatgeirSilver.m_itemData.m_dropPrefab = AtgeirSilver;
            IatgeirSilver.m_itemData.m_shared.m_name = "Silver Atgeir";
            IatgeirSilver.m_itemData.m_shared.m_description = "An Atgeir made out of Silver";

            // Silver Club
            GameObject ClubSilver = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/ClubSilver.prefab");
            // Keyed as ClubSilver in both handlers, so the item and recipe in InitObjects resolve
            // to this prefab.
            ItemDrop IclubSilver = ClubSilver.GetComponent<ItemDrop>();
            IclubSilver.m_itemData.m_dropPrefab = ClubSilver;
            IclubSilver.m_itemData.m_shared.m_name = "Silver Club";
            IclubSilver.m_itemData.m_shared.m_description = "A Club made out of Silver";

            // Silver Sledge
            GameObject SledgeSilver = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/SledgeSilver.prefab");
            // The silver sledge follows the same load and edit steps. Its key is SledgeSilver.
            ItemDrop IsledgeSilver = SledgeSilver.GetComponent<ItemDrop>();
            IsledgeSilver.m_itemData.m_dropPrefab = SledgeSilver;
            IsledgeSilver.m_itemData.m_shared.m_name = "Silver Sledge";
            IsledgeSilver.m_itemData.m_shared.m_description = "A Sledge made out of Silver";

            // Silver Battleaxe
            GameObject BattleaxeSilver = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/BattleaxeSilver.prefab");
            // BattleaxeSilver is registered later by reflection with the key its asset file
            // carries.
            ItemDrop IbattleaxeSilver = BattleaxeSilver.GetComponent<ItemDrop>();
            IbattleaxeSilver.m_itemData.m_dropPrefab = BattleaxeSilver;
            IbattleaxeSilver.m_itemData.m_shared.m_name = "Silver Battleaxe";
            IbattleaxeSilver.m_itemData.m_shared.m_description = "A Battleaxe made out of Silver";

            // Silver Spear
            GameObject SpearSilver = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/SpearSilver.prefab");
            // The silver spear's ItemDrop is edited before registration, as for every other item
            // here.
            ItemDrop IspearSilver = SpearSilver.GetComponent<ItemDrop>();
            IspearSilver.m_itemData.m_dropPrefab = SpearSilver;
            IspearSilver.m_itemData.m_shared.m_name = "Silver Spear";
            IspearSilver.m_itemData.m_shared.m_description = "A Spear made out of Silver";

            // Silver Knife
            GameObject KnifeSilver = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/KnifeSilver.prefab");
            // KnifeSilver's drop prefab is set to its own prefab, tying inventory copies back to
            // it.
            ItemDrop IknifeSilver = KnifeSilver.GetComponent<ItemDrop>();
            IknifeSilver.m_itemData.m_dropPrefab = KnifeSilver;
            IknifeSilver.m_itemData.m_shared.m_name = "Silver Knife";
            IknifeSilver.m_itemData.m_shared.m_description = "A Knife made out of Silver";

            // Silver Tower Shield
            GameObject ShieldSilverT = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/ShieldSilverTower.prefab");
            // Silver has a tower shield, keyed ShieldSilverTower, and no plain shield among the
            // prefabs loaded here.
            ItemDrop IshieldSilverT = ShieldSilverT.GetComponent<ItemDrop>();
            IshieldSilverT.m_itemData.m_dropPrefab = ShieldSilverT;
            IshieldSilverT.m_itemData.m_shared.m_name = "Silver Tower Shield";
            IshieldSilverT.m_itemData.m_shared.m_description = "A Tower Shield made out of Silver";

            // Silver Axe
            GameObject AxeSilver = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/AxeSilver.prefab");
            // The silver axe is keyed AxeSilver. Axes are loaded only for the Abyssal, Silver,
            // Frometal and Flametal sets in this handler.
            ItemDrop IaxeSilver = AxeSilver.GetComponent<ItemDrop>();
            IaxeSilver.m_itemData.m_dropPrefab = AxeSilver;
            IaxeSilver.m_itemData.m_shared.m_name = "Silver Axe";
            IaxeSilver.m_itemData.m_shared.m_description = "An Axe made out of Silver";

            // Silver Pickaxe
            GameObject PickaxeSilver = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/PickaxeSilver.prefab");
            // PickaxeSilver is a tool loaded alongside the weapons and registered in the same way.
            ItemDrop IpickaxeSilver = PickaxeSilver.GetComponent<ItemDrop>();
            IpickaxeSilver.m_itemData.m_dropPrefab = PickaxeSilver;
            IpickaxeSilver.m_itemData.m_shared.m_name = "Silver Pickaxe";
            IpickaxeSilver.m_itemData.m_shared.m_description = "A Pickaxe made out of Silver";

            // Silver Hammer
            GameObject HammerSilver = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/HammerSilver.prefab");
            // The display name and description here break the material-plus-type pattern the other
            // items use, but the key stays HammerSilver. Its recipe in InitObjects is the only one
            // with two requirements: five Wood and six Silver.
            ItemDrop IhammerSilver = HammerSilver.GetComponent<ItemDrop>();
            IhammerSilver.m_itemData.m_dropPrefab = HammerSilver;
            IhammerSilver.m_itemData.m_shared.m_name = "Morgan's Silver Hammer";
            IhammerSilver.m_itemData.m_shared.m_description = "A Hammer made out of Silver, I wonder what it can do?";

            // Silver Hoe
            GameObject HoeSilver = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Silver/HoeSilver.prefab");
            // Uses the same kind of custom display text as the hammer, but its recipe in
            // InitObjects keeps the single Wood requirement the other items use. The key is
            // HoeSilver.
            ItemDrop IhoeSilver = HoeSilver.GetComponent<ItemDrop>();
            IhoeSilver.m_itemData.m_dropPrefab = HoeSilver;
            IhoeSilver.m_itemData.m_shared.m_name = "Ellis' Hoe";
            IhoeSilver.m_itemData.m_shared.m_description = "A Hoe made out of Silver, I wonder what it can do?";

            // Frometal Bow
            GameObject BowFrometal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/BowFrometal.prefab");
            // Frometal weapons come from the Frometal folder. The Frometal bar loaded at the top
            // of this handler is a separate prefab, with its own key, FrometalBar.
            ItemDrop IbowFrometal = BowFrometal.GetComponent<ItemDrop>();
            IbowFrometal.m_itemData.m_dropPrefab = BowFrometal;
            IbowFrometal.m_itemData.m_shared.m_name = "Frometal Bow";
            IbowFrometal.m_itemData.m_shared.m_description = "A Bow made out of Frometal";

            // Frometal Atgeir
            GameObject AtgeirFrometal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/AtgeirFrometal.prefab");
            // AtgeirFrometal is edited here and later registered under the same key that
            // InitObjects uses.
            ItemDrop IatgeirFrometal = AtgeirFrometal.GetComponent<ItemDrop>();
            IatgeirFrometal.m_itemData.m_dropPrefab = AtgeirFrometal;
            IatgeirFrometal.m_itemData.m_shared.m_name = "Frometal Atgeir";
            IatgeirFrometal.m_itemData.m_shared.m_description = "An Atgeir made out of Frometal";

            // Frometal Club
            GameObject ClubFrometal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/ClubFrometal.prefab");
            // The Frometal club's name and description are set on the prefab asset before
            // PrefabManager receives it.
            ItemDrop IclubFrometal = ClubFrometal.GetComponent<ItemDrop>();
            IclubFrometal.m_itemData.m_dropPrefab = ClubFrometal;
            IclubFrometal.m_itemData.m_shared.m_name = "Frometal Club";
            IclubFrometal.m_itemData.m_shared.m_description = "A Club made out of Frometal";

            // Frometal Sledge
            GameObject SledgeFrometal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/SledgeFrometal.prefab");
            // Keyed as SledgeFrometal. The Sledgeaxe below is a different prefab with a different
            // key.
            ItemDrop IsledgeFrometal = SledgeFrometal.GetComponent<ItemDrop>();
            IsledgeFrometal.m_itemData.m_dropPrefab = SledgeFrometal;
            IsledgeFrometal.m_itemData.m_shared.m_name = "Frometal Sledge";
            IsledgeFrometal.m_itemData.m_shared.m_description = "A Sledge made out of Frometal";

            // Frometal Sledgeaxe
            GameObject SledgeaxeFrometal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/SledgeaxeFrometal.prefab");
            // Among the prefabs loaded here, a Sledgeaxe exists only for Frometal and Heavymetal.
            // Its key is SledgeaxeFrometal.
            ItemDrop IsledgeaxeFrometal = SledgeaxeFrometal.GetComponent<ItemDrop>();
            IsledgeaxeFrometal.m_itemData.m_dropPrefab = SledgeaxeFrometal;
            IsledgeaxeFrometal.m_itemData.m_shared.m_name = "Frometal Sledgeaxe";
            IsledgeaxeFrometal.m_itemData.m_shared.m_description = "A Sledgeaxe made out of Frometal";

            // Frometal Battleaxe
            GameObject BattleaxeFrometal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/BattleaxeFrometal.prefab");
            // BattleaxeFrometal follows the same load, edit and register steps as the other
            // Frometal weapons.
            ItemDrop IbattleaxeFrometal = BattleaxeFrometal.GetComponent<ItemDrop>();
            IbattleaxeFrometal.m_itemData.m_dropPrefab = BattleaxeFrometal;
            IbattleaxeFrometal.m_itemData.m_shared.m_name = "Frometal Battleaxe";
            IbattleaxeFrometal.m_itemData.m_shared.m_description = "A Battleaxe made out of Frometal";

            // Frometal Spear
            GameObject SpearFrometal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/SpearFrometal.prefab");
            // The Frometal spear's drop prefab points at its own prefab, as for every item here.
            ItemDrop IspearFrometal = SpearFrometal.GetComponent<ItemDrop>();
            IspearFrometal.m_itemData.m_dropPrefab = SpearFrometal;
            IspearFrometal.m_itemData.m_shared.m_name = "Frometal Spear";
            IspearFrometal.m_itemData.m_shared.m_description = "A Spear made out of Frometal";

            // Frometal Knife
            GameObject KnifeFrometal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/KnifeFrometal.prefab");
            // KnifeFrometal is registered later under this key, which also names its recipe.
            ItemDrop IknifeFrometal = KnifeFrometal.GetComponent<ItemDrop>();
            IknifeFrometal.m_itemData.m_dropPrefab = KnifeFrometal;
            IknifeFrometal.m_itemData.m_shared.m_name = "Frometal Knife";
            IknifeFrometal.m_itemData.m_shared.m_description = "A Knife made out of Frometal";

            // Frometal Mace
            GameObject MaceFrometal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/MaceFrometal.prefab");
            // The Frometal mace is edited here and registered after all loads have finished.
            ItemDrop ImaceFrometal = MaceFrometal.GetComponent<ItemDrop>();
            ImaceFrometal.m_itemData.m_dropPrefab = MaceFrometal;
            ImaceFrometal.m_itemData.m_shared.m_name = "Frometal Mace";
            ImaceFrometal.m_itemData.m_shared.m_description = "A Mace made out of Frometal";

            // Frometal Sword
            GameObject SwordFrometal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/SwordFrometal.prefab");
            // SwordFrometal's display text is literal, so it appears exactly as written.
            ItemDrop IswordFrometal = SwordFrometal.GetComponent<ItemDrop>();
            IswordFrometal.m_itemData.m_dropPrefab = SwordFrometal;
            IswordFrometal.m_itemData.m_shared.m_name = "Frometal Sword";
            IswordFrometal.m_itemData.m_shared.m_description = "A Sword made out of Frometal";

            // Frometal Shield
            GameObject ShieldFrometal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/ShieldFrometal.prefab");
            // Keyed as ShieldFrometal. The tower variant below is a separate prefab.
            ItemDrop IshieldFrometal = ShieldFrometal.GetComponent<ItemDrop>();
            IshieldFrometal.m_itemData.m_dropPrefab = ShieldFrometal;
            IshieldFrometal.m_itemData.m_shared.m_name = "Frometal Shield";
            IshieldFrometal.m_itemData.m_shared.m_description = "A Shield made out of Frometal";

            // Frometal Tower Shield
            GameObject ShieldFrometalT = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/ShieldFrometalTower.prefab");
            // Registered as ShieldFrometalTower, the asset file's name, not the T-suffixed
            // variable name.
            ItemDrop IshieldFrometalT = ShieldFrometalT.GetComponent<ItemDrop>();
            IshieldFrometalT.m_itemData.m_dropPrefab = ShieldFrometalT;
            IshieldFrometalT.m_itemData.m_shared.m_name = "Frometal Tower Shield";
            IshieldFrometalT.m_itemData.m_shared.m_description = "A Tower Shield made out of Frometal";

            // Frometal Axe
            GameObject AxeFrometal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/AxeFrometal.prefab");
            // AxeFrometal is loaded and edited like the other Frometal items.
            ItemDrop IaxeFrometal = AxeFrometal.GetComponent<ItemDrop>();
            IaxeFrometal.m_itemData.m_dropPrefab = AxeFrometal;
            IaxeFrometal.m_itemData.m_shared.m_name = "Frometal Axe";
            IaxeFrometal.m_itemData.m_shared.m_description = "An Axe made out of Frometal";

            // Frometal Pickaxe
            GameObject PickaxeFrometal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Frometal/PickaxeFrometal.prefab");
            // The Frometal pickaxe is the last Frometal item loaded. Its key is PickaxeFrometal.
            ItemDrop IpickaxeFrometal = PickaxeFrometal.GetComponent<ItemDrop>();
            IpickaxeFrometal.m_itemData.m_dropPrefab = PickaxeFrometal;
            IpickaxeFrometal.m_itemData.m_shared.m_name = "Frometal Pickaxe";
            IpickaxeFrometal.m_itemData.m_shared.m_description = "A Pickaxe made out of Frometal";

            // Heavymetal Bow
            GameObject BowHeavymetal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Heavymetal/BowHeavymetal.prefab");
            // Heavymetal weapons come from the Heavymetal folder. The Heavymetal armor earlier in
            // this handler uses the Armor folder and is registered separately.
            ItemDrop IbowHeavymetal = BowHeavymetal.GetComponent<ItemDrop>();
            IbowHeavymetal.m_itemData.m_dropPrefab = BowHeavymetal;
            IbowHeavymetal.m_itemData.m_shared.m_name = "Heavymetal Bow";
            IbowHeavymetal.m_itemData.m_shared.m_description = "A Bow made out of Heavymetal";

            // Heavymetal Club
            GameObject ClubHeavymetal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Heavymetal/ClubHeavymetal.prefab");
            // ClubHeavymetal is edited here and later registered by reflection.
            ItemDrop IclubHeavymetal = ClubHeavymetal.GetComponent<ItemDrop>();
            IclubHeavymetal.m_itemData.m_dropPrefab = ClubHeavymetal;
            IclubHeavymetal.m_itemData.m_shared.m_name = "Heavymetal Club";
            IclubHeavymetal.m_itemData.m_shared.m_description = "A Club made out of Heavymetal";

            // Heavymetal Sledge
            GameObject SledgeHeavymetal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Heavymetal/SledgeHeavymetal.prefab");
            // Keyed as SledgeHeavymetal. The Sledgeaxe below has its own key.
            ItemDrop IsledgeHeavymetal = SledgeHeavymetal.GetComponent<ItemDrop>();
            IsledgeHeavymetal.m_itemData.m_dropPrefab = SledgeHeavymetal;
            IsledgeHeavymetal.m_itemData.m_shared.m_name = "Heavymetal Sledge";
            IsledgeHeavymetal.m_itemData.m_shared.m_description = "A Sledge made out of Heavymetal";

            // Heavymetal Sledgeaxe
            GameObject SledgeaxeHeavymetal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Heavymetal/SledgeaxeHeavymetal.prefab");
            // SledgeaxeHeavymetal is the second of the two Sledgeaxe prefabs loaded here.
            ItemDrop IsledgeaxeHeavymetal = SledgeaxeHeavymetal.GetComponent<ItemDrop>();
            IsledgeaxeHeavymetal.m_itemData.m_dropPrefab = SledgeaxeHeavymetal;
            IsledgeaxeHeavymetal.m_itemData.m_shared.m_name = "Heavymetal Sledgeaxe";
            IsledgeaxeHeavymetal.m_itemData.m_shared.m_description = "A Sledgeaxe made out of Heavymetal";

            // Heavymetal Battleaxe
            GameObject BattleaxeHeavymetal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Heavymetal/BattleaxeHeavymetal.prefab");
            // The Heavymetal battleaxe's display text is set before registration.
            ItemDrop IbattleaxeHeavymetal = BattleaxeHeavymetal.GetComponent<ItemDrop>();
            IbattleaxeHeavymetal.m_itemData.m_dropPrefab = BattleaxeHeavymetal;
            IbattleaxeHeavymetal.m_itemData.m_shared.m_name = "Heavymetal Battleaxe";
            IbattleaxeHeavymetal.m_itemData.m_shared.m_description = "A Battleaxe made out of Heavymetal";

            // Heavymetal Spear
            GameObject SpearHeavymetal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Heavymetal/SpearHeavymetal.prefab");
            // SpearHeavymetal's drop prefab points at its own prefab.
            ItemDrop IspearHeavymetal = SpearHeavymetal.GetComponent<ItemDrop>();
            IspearHeavymetal.m_itemData.m_dropPrefab = SpearHeavymetal;
            IspearHeavymetal.m_itemData.m_shared.m_name = "Heavymetal Spear";
            IspearHeavymetal.m_itemData.m_shared.m_description = "A Spear made out of Heavymetal";

            // Heavymetal Mace
            GameObject MaceHeavymetal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Heavymetal/MaceHeavymetal.prefab");
            // The Heavymetal mace is keyed MaceHeavymetal in both handlers.
            ItemDrop ImaceHeavymetal = MaceHeavymetal.GetComponent<ItemDrop>();
            ImaceHeavymetal.m_itemData.m_dropPrefab = MaceHeavymetal;
            ImaceHeavymetal.m_itemData.m_shared.m_name = "Heavymetal Mace";
            ImaceHeavymetal.m_itemData.m_shared.m_description = "A Mace made out of Heavymetal";

            // Heavymetal Pickaxe
            GameObject PickaxeHeavymetal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Heavymetal/PickaxeHeavymetal.prefab");
            // The Heavymetal pickaxe is the last Heavymetal item loaded. Its key is
            // PickaxeHeavymetal.
            ItemDrop IpickaxeHeavymetal = PickaxeHeavymetal.GetComponent<ItemDrop>();
            IpickaxeHeavymetal.m_itemData.m_dropPrefab = PickaxeHeavymetal;
            IpickaxeHeavymetal.m_itemData.m_shared.m_name = "Heavymetal Pickaxe";
            IpickaxeHeavymetal.m_itemData.m_shared.m_description = "A Pickaxe made out of Heavymetal";

            // Flametal Bow
            GameObject BowFlametal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/BowFlametal.prefab");
            // Flametal weapons come from the Flametal folder and are the last weapon set loaded.
            // The Flametal bar from the top of this handler is a separate prefab.
            ItemDrop IbowFlametal = BowFlametal.GetComponent<ItemDrop>();
            IbowFlametal.m_itemData.m_dropPrefab = BowFlametal;
            IbowFlametal.m_itemData.m_shared.m_name = "Flametal Bow";
            IbowFlametal.m_itemData.m_shared.m_description = "A Bow made out of Flametal";

            // Flametal Atgeir
            GameObject AtgeirFlametal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/AtgeirFlametal.prefab");
            // AtgeirFlametal is edited here and registered later under this key.
            ItemDrop IatgeirFlametal = AtgeirFlametal.GetComponent<ItemDrop>();
            IatgeirFlametal.m_itemData.m_dropPrefab = AtgeirFlametal;
            IatgeirFlametal.m_itemData.m_shared.m_name = "Flametal Atgeir";
            IatgeirFlametal.m_itemData.m_shared.m_description = "An Atgeir made out of Flametal";

            // Flametal Club
            GameObject ClubFlametal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/ClubFlametal.prefab");
            // The Flametal club's name and description go onto the prefab asset itself.
            ItemDrop IclubFlametal = ClubFlametal.GetComponent<ItemDrop>();
            IclubFlametal.m_itemData.m_dropPrefab = ClubFlametal;
            IclubFlametal.m_itemData.m_shared.m_name = "Flametal Club";
            IclubFlametal.m_itemData.m_shared.m_description = "A Club made out of Flametal";

            // Flametal Sledge
            GameObject SledgeFlametal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/SledgeFlametal.prefab");
            // Keyed as SledgeFlametal in the reflection call and in InitObjects.
            ItemDrop IsledgeFlametal = SledgeFlametal.GetComponent<ItemDrop>();
            IsledgeFlametal.m_itemData.m_dropPrefab = SledgeFlametal;
            IsledgeFlametal.m_itemData.m_shared.m_name = "Flametal Sledge";
            IsledgeFlametal.m_itemData.m_shared.m_description = "A Sledge made out of Flametal";

            // Flametal Battleaxe
            GameObject BattleaxeFlametal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/BattleaxeFlametal.prefab");
            // BattleaxeFlametal follows the same steps as the other Flametal weapons.
            ItemDrop IbattleaxeFlametal = BattleaxeFlametal.GetComponent<ItemDrop>();
            IbattleaxeFlametal.m_itemData.m_dropPrefab = BattleaxeFlametal;
            IbattleaxeFlametal.m_itemData.m_shared.m_name = "Flametal Battleaxe";
            IbattleaxeFlametal.m_itemData.m_shared.m_description = "A Battleaxe made out of Flametal";

            // Flametal Spear
            GameObject SpearFlametal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/SpearFlametal.prefab");
            // The Flametal spear's drop prefab is its own prefab.
            ItemDrop IspearFlametal = SpearFlametal.GetComponent<ItemDrop>();
            IspearFlametal.m_itemData.m_dropPrefab = SpearFlametal;
            IspearFlametal.m_itemData.m_shared.m_name = "Flametal Spear";
            IspearFlametal.m_itemData.m_shared.m_description = "A Spear made out of Flametal";

            // Flametal Knife
            GameObject KnifeFlametal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/KnifeFlametal.prefab");
            // KnifeFlametal is registered later by reflection under this key.
            ItemDrop IknifeFlametal = KnifeFlametal.GetComponent<ItemDrop>();
            IknifeFlametal.m_itemData.m_dropPrefab = KnifeFlametal;
            IknifeFlametal.m_itemData.m_shared.m_name = "Flametal Knife";
            IknifeFlametal.m_itemData.m_shared.m_description = "A Knife made out of Flametal";

            // Flametal Mace
            GameObject MaceFlametal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/MaceFlametal.prefab");
            // The Flametal mace is keyed MaceFlametal.
            ItemDrop ImaceFlametal = MaceFlametal.GetComponent<ItemDrop>();
            ImaceFlametal.m_itemData.m_dropPrefab = MaceFlametal;
            ImaceFlametal.m_itemData.m_shared.m_name = "Flametal Mace";
            ImaceFlametal.m_itemData.m_shared.m_description = "A Mace made out of Flametal";

            // Flametal Sword
            GameObject SwordFlametal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/SwordFlametal.prefab");
            // SwordFlametal's display text is set here, before PrefabManager gets the prefab.
            ItemDrop IswordFlametal = SwordFlametal.GetComponent<ItemDrop>();
            IswordFlametal.m_itemData.m_dropPrefab = SwordFlametal;
            IswordFlametal.m_itemData.m_shared.m_name = "Flametal Sword";
            IswordFlametal.m_itemData.m_shared.m_description = "A Sword made out of Flametal";

            // Flametal Shield
            GameObject ShieldFlametal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/ShieldFlametal.prefab");
            // Keyed as ShieldFlametal. The tower variant below is separate.
            ItemDrop IshieldFlametal = ShieldFlametal.GetComponent<ItemDrop>();
            IshieldFlametal.m_itemData.m_dropPrefab = ShieldFlametal;
            IshieldFlametal.m_itemData.m_shared.m_name = "Flametal Shield";
            IshieldFlametal.m_itemData.m_shared.m_description = "A Shield made out of Flametal";

            // Flametal Tower Shield
            GameObject ShieldFlametalT = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/ShieldFlametalTower.prefab");
            // Registered as ShieldFlametalTower, taken from the asset file name.
            ItemDrop IshieldFlametalT = ShieldFlametalT.GetComponent<ItemDrop>();
            IshieldFlametalT.m_itemData.m_dropPrefab = ShieldFlametalT;
            IshieldFlametalT.m_itemData.m_shared.m_name = "Flametal Tower Shield";
            IshieldFlametalT.m_itemData.m_shared.m_description = "A Tower Shield  made out of Flametal";

            // Flametal Axe
            GameObject AxeFlametal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/AxeFlametal.prefab");
            // AxeFlametal is loaded and edited like the other Flametal items.
            ItemDrop IaxeFlametal = AxeFlametal.GetComponent<ItemDrop>();
            IaxeFlametal.m_itemData.m_dropPrefab = AxeFlametal;
            IaxeFlametal.m_itemData.m_shared.m_name = "Flametal Axe";
            IaxeFlametal.m_itemData.m_shared.m_description = "An Axe made out of Flametal";

            // Flametal Pickaxe
            GameObject PickaxeFlametal = ab.LoadAsset<GameObject>("Assets/ValEx/Weapons/Flametal/PickaxeFlametal.prefab");
            // The Flametal pickaxe is the last prefab loaded from the bundle. After it, the
            // handler only registers prefabs and loads no more assets.
            ItemDrop IpickaxeFlametal = PickaxeFlametal.GetComponent<ItemDrop>();
            IpickaxeFlametal.m_itemData.m_dropPrefab = PickaxeFlametal;
            IpickaxeFlametal.m_itemData.m_shared.m_name = "Flametal Pickaxe";
            IpickaxeFlametal.m_itemData.m_shared.m_description = "A Pickaxe made out of Flametal";

            // PrefabManager ItemRegistry
            // Craft materials
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        CFrometalBar,
                        "FrometalBar"
                    }
                );
            // Each of these calls looks up PrefabManager's RegisterPrefab overload taking a
            // GameObject and a string, then invokes it on the singleton. Harmony's AccessTools
            // finds the method by name and parameter types whatever its access level. If no such
            // overload exists, it returns null and Invoke then throws NullReferenceException. The
            // string given here, Drakescale, is the key InitObjects later uses.
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        CDrakescale,
                        "Drakescale"
                    }
                );
            // The lookup is repeated for every call instead of being stored once. The argument
            // array must list the GameObject first and the name second, matching the parameter
            // order, or Invoke throws ArgumentException.
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        CHeavymetalBar,
                        "HeavymetalBar"
                    }
                );
            // The Serpentscale-path prefab is registered under the name Heavyscale, which is the
            // name the item and its recipe in InitObjects refer to.
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        CHeavyscale,
                        "Heavyscale"
                    }
                );
            // FlametalBar is registered here. If the invoked method throws, the exception reaches
            // this handler wrapped in TargetInvocationException, and the remaining registrations
            // do not run.
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        CFlametalBar,
                        "FlametalBar"
                    }
                );
            // Forgedscale completes the six craft materials. Each one registered here has a
            // matching RegisterItem call and recipe in InitObjects.
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        CForgedscale,
                        "Forgedscale"
                    }
                );

            // Armor Set Bone
            PrefabManager.Instance.RegisterPrefab(new BoneCape());
            // These armor sets are passed as objects built from classes in ValEx.Prefabs, going to
            // the RegisterPrefab overload that takes such an object instead of a GameObject and
            // name. The item names InitObjects uses for the Bone set must match the names these
            // objects register under.
            PrefabManager.Instance.RegisterPrefab(new BoneHelmet());
            // The Bone chest object is registered right after the helmet. InitObjects refers to
            // this piece as ArmorBoneChest.
            PrefabManager.Instance.RegisterPrefab(new BoneChest());
            // The Bone legs object completes the four-piece Bone set, which InitObjects refers to
            // as HelmetBone, ArmorBoneChest, ArmorBoneLegs and CapeBone.
            PrefabManager.Instance.RegisterPrefab(new BoneLegs());

            // Armor Set Bronze
            PrefabManager.Instance.RegisterPrefab(new BronzeCape());

            // Armor Set Ancient
            PrefabManager.Instance.RegisterPrefab(new AncientCape());
            // The Ancient set is registered as prefab objects like the Bone set. InitObjects
            // refers to its helmet as HelmetAncient.
            PrefabManager.Instance.RegisterPrefab(new AncientHelmet());
            // InitObjects refers to this chest piece as ArmorAncientChest.
            PrefabManager.Instance.RegisterPrefab(new AncientChest());
            // Completes the Ancient set. InitObjects uses ArmorAncientLegs for this piece.
            PrefabManager.Instance.RegisterPrefab(new AncientLegs());

            // Armor Set Iron
            PrefabManager.Instance.RegisterPrefab(new IronCape());

            // Armor Set Abyssal
            PrefabManager.Instance.RegisterPrefab(new AbyssalCape());
            // The Abyssal armor is registered through prefab objects, while the Abyssal weapons go
            // through the reflection calls further down. The two groups use different registration
            // paths.
            PrefabManager.Instance.RegisterPrefab(new AbyssalHelmet());
            // InitObjects refers to this chest piece as ArmorAbyssalChest.
            PrefabManager.Instance.RegisterPrefab(new AbyssalChest());
            // Completes the Abyssal armor set, whose legs InitObjects calls ArmorAbyssalLegs.
            PrefabManager.Instance.RegisterPrefab(new AbyssalLegs());

            // Armor Set Silver
            PrefabManager.Instance.RegisterPrefab(new SilverCape());
            // The Silver set is registered through prefab objects. Its pieces are referred to in
            // InitObjects as HelmetSilver, ArmorSilverChest, ArmorSilverLegs and CapeSilver.
            PrefabManager.Instance.RegisterPrefab(new SilverHelmet());
            // The Silver chest object; InitObjects refers to it as ArmorSilverChest.
            PrefabManager.Instance.RegisterPrefab(new SilverChest());
            // The Silver legs object, referred to as ArmorSilverLegs.
            PrefabManager.Instance.RegisterPrefab(new SilverLegs());

            // Armor Set Frometal
            PrefabManager.Instance.RegisterPrefab(new FrometalCape());
            // The Frometal armor is registered through prefab objects, while the Frometal weapons
            // and bar are registered by reflection in this handler.
            PrefabManager.Instance.RegisterPrefab(new FrometalHelmet());
            // The Frometal chest object, referred to in InitObjects as ArmorFrometalChest.
            PrefabManager.Instance.RegisterPrefab(new FrometalChest());
            // The Frometal legs object, referred to as ArmorFrometalLegs.
            PrefabManager.Instance.RegisterPrefab(new FrometalLegs());

            // Armor Set Drakescale
            PrefabManager.Instance.RegisterPrefab(new DrakescaleCape());
            // The Drakescale armor set. Its names in InitObjects follow the same Helmet,
            // Armor…Chest, Armor…Legs and Cape pattern.
            PrefabManager.Instance.RegisterPrefab(new DrakescaleHelmet());
            // The Drakescale chest object, referred to as ArmorDrakescaleChest.
            PrefabManager.Instance.RegisterPrefab(new DrakescaleChest());
            // Completes the Drakescale set, whose legs are ArmorDrakescaleLegs in InitObjects.
            PrefabManager.Instance.RegisterPrefab(new DrakescaleLegs());

            // Armor Set Heavymetal
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance, 
                    new object[] 
                    {
                        HelmetHeavymetal,
                        "HelmetHeavymetal"
                    }
                );

            // The Heavymetal armor is registered with the same reflection call as the loose
            // prefabs, because these pieces were loaded from the bundle instead of being built as
            // prefab objects. The key ArmorHeavymetalChest matches the InitObjects entry.
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        ArmorHeavymetalChest,
                        "ArmorHeavymetalChest"
                    }
                );

            // The key ArmorHeavymetalLegs is the one InitObjects registers. The display name
            // Heavymetal Greaves is not used for lookups.
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        ArmorHeavymetalLegs,
                        "ArmorHeavymetalLegs"
                    }
                );

            // CapeHeavymetal completes the Heavymetal armor set, registered in the same order it
            // was loaded.
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        CapeHeavymetal,
                        "CapeHeavymetal"
                    }
                );

            // Armor Set Heavyscale
            PrefabManager.Instance.RegisterPrefab(new HeavyscaleCape());
            // The Heavyscale armor returns to prefab objects. Its names in InitObjects are
            // HelmetHeavyscale, ArmorHeavyscaleChest, ArmorHeavyscaleLegs and CapeHeavyscale.
            PrefabManager.Instance.RegisterPrefab(new HeavyscaleHelmet());
            // The Heavyscale chest object, referred to as ArmorHeavyscaleChest.
            PrefabManager.Instance.RegisterPrefab(new HeavyscaleChest());
            // The Heavyscale legs object, referred to as ArmorHeavyscaleLegs.
            PrefabManager.Instance.RegisterPrefab(new HeavyscaleLegs());

            // Armor Set Flametal
            PrefabManager.Instance.RegisterPrefab(new FlametalCape());
            // The Flametal armor set is registered through prefab objects. InitObjects uses
            // HelmetFlametal for the helmet.
            PrefabManager.Instance.RegisterPrefab(new FlametalHelmet());
            // The Flametal chest object, referred to as ArmorFlametalChest.
            PrefabManager.Instance.RegisterPrefab(new FlametalChest());
            // The Flametal legs object, referred to as ArmorFlametalLegs.
            PrefabManager.Instance.RegisterPrefab(new FlametalLegs());

            // Armor Set Forgedscale
            PrefabManager.Instance.RegisterPrefab(new ForgedscaleCape());
            // The Forgedscale armor set is the last registered through prefab objects. The weapon
            // registrations by reflection follow it.
            PrefabManager.Instance.RegisterPrefab(new ForgedscaleHelmet());
            // The Forgedscale chest object, referred to as ArmorForgedscaleChest.
            PrefabManager.Instance.RegisterPrefab(new ForgedscaleChest());
            // The Forgedscale legs object, referred to as ArmorForgedscaleLegs. After this, every
            // call in the handler registers a weapon or tool prefab by reflection under its
            // type-then-material key.
            PrefabManager.Instance.RegisterPrefab(new ForgedscaleLegs());

            // Weapons Bone Bow
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        BowBone,
                        "BowBone"
                    }
                );

            // Bone Atgeir
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        AtgeirBone,
                        "AtgeirBone"
                    }
                );

            // Bone Club
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       ClubBone,
                        "ClubBone"
                    }
                );

            // Bone Sledge
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        SledgeBone,
                        "SledgeBone"
                    }
                );

            // Bone Battleaxe
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       BattleaxeBone,
                        "BattleaxeBone"
                    }
                );

            // Bone Spear
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        SpearBone,
                        "SpearBone"
                    }
                );

            // Bone Knife
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        KnifeBone,
                        "KnifeBone"
                    }
                );

            // Bone Mace
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        MaceBone,
                        "MaceBone"
                    }
                );

            // Bone Sword
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        SwordBone,
                        "SwordBone"
                    }
                );

            // Bone Shield
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        ShieldBone,
                        "ShieldBone"
                    }
                );

            // Bone Tower Shield
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        ShieldBoneT,
                        "ShieldBoneTower"
                    }
                );

            // Sledge Bronze
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        SledgeBronze,
                        "SledgeBronze"
                    }
                );

            // Battleaxe Bronze
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       BattleaxeBronze,
                        "BattleaxeBronze"
                    }
                );

            // Knife Bronze
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       KnifeBronze,
                        "KnifeBronze"
                    }
                );

            // Ancient Bow
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       BowAncient,
                        "BowAncient"
                    }
                );

            // Ancient Atgeir
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       AtgeirAncient,
                        "AtgeirAncient"
                    }
                );

            // Ancient Club
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       ClubAncient,
                        "ClubAncient"
                    }
                );

            // Ancient Sledge
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       SledgeAncient,
                        "SledgeAncient"
                    }
                );

            // Ancient Battleaxe
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       BattleaxeAncient,
                        "BattleaxeAncient"
                    }
                );

            // Ancient Sword
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       SwordAncient,
                        "SwordAncient"
                    }
                );

            // Ancient Mace
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       MaceAncient,
                        "MaceAncient"
                    }
                );

            // Ancient Shield
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       ShieldAncient,
                        "ShieldAncient"
                    }
                );

            // Ancient Tower Shield
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       ShieldAncientT,
                        "ShieldAncientTower"
                    }
                );

            // Iron Spear
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       SpearIron,
                        "SpearIron"
                    }
                );

            // Iron Knife
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       KnifeIron,
                        "KnifeIron"
                    }
                );

            // Abyssal Bow
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       BowAbyssal,
                        "BowAbyssal"
                    }
                );

            // Abyssal Atgeir
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       AtgeirAbyssal,
                        "AtgeirAbyssal"
                    }
                );

            // Abyssal Club
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       ClubAbyssal,
                        "ClubAbyssal"
                    }
                );

            // Abyssal Sledge
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       SledgeAbyssal,
                        "SledgeAbyssal"
                    }
                );

            // Abyssal Battleaxe
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       BattleaxeAbyssal,
                        "BattleaxeAbyssal"
                    }
                );

            // Abyssal Mace
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       MaceAbyssal,
                        "MaceAbyssal"
                    }
                );

            // Abyssal Sword
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       SwordAbyssal,
                        "SwordAbyssal"
                    }
                );

            // Abyssal Shield
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                      ShieldAbyssal,
                        "ShieldAbyssal"
                    }
                );

            // Abyssal Tower Shield
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       ShieldAbyssalT,
                        "ShieldAbyssalTower"
                    }
                );

            // Abyssal Axe
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                        AxeAbyssal,
                        "AxeAbyssal"
                    }
                );

            // Silver Bow
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       BowSilver,
                        "BowSilver"
                    }
                );

            // Silver Atgeir
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       AtgeirSilver,
                        "AtgeirSilver"
                    }
                );

            // Silver Club
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       ClubSilver,
                        "ClubSilver"
                    }
                );

            // Silver Sledge
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       SledgeSilver,
                        "SledgeSilver"
                    }
                );

            // Silver Battleaxe
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       BattleaxeSilver,
                        "BattleaxeSilver"
                    }
                );

            // Silver Spear
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       SpearSilver,
                        "SpearSilver"
                    }
                );

            // Silver Knife
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       KnifeSilver,
                        "KnifeSilver"
                    }
                );

            // Silver Tower Shield
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       ShieldSilverT,
                        "ShieldSilverTower"
                    }
                );

            // Silver Axe
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       AxeSilver,
                        "AxeSilver"
                    }
                );

            // Silver Pickaxe
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       PickaxeSilver,
                        "PickaxeSilver"
                    }
                );

            // Silver Hammer
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       HammerSilver,
                        "HammerSilver"
                    }
                );

            // Silver Hoe
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       HoeSilver,
                        "HoeSilver"
                    }
                );

            // Frometal Bow
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       BowFrometal,
                        "BowFrometal"
                    }
                );

            // Frometal Atgeir
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       AtgeirFrometal,
                        "AtgeirFrometal"
                    }
                );

            // Frometal Club
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       ClubFrometal,
                        "ClubFrometal"
                    }
                );

            // Frometal Sledge
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       SledgeFrometal,
                        "SledgeFrometal"
                    }
                );

            // Frometal Sledgeaxe
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       SledgeaxeFrometal,
                        "SledgeaxeFrometal"
                    }
                );

            // Frometal Battleaxe
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       BattleaxeFrometal,
                        "BattleaxeFrometal"
                    }
                );

            // Frometal Spear
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       SpearFrometal,
                        "SpearFrometal"
                    }
                );

            // Frometal Knife
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       KnifeFrometal,
                        "KnifeFrometal"
                    }
                );

            // Frometal Mace
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       MaceFrometal,
                        "MaceFrometal"
                    }
                );

            // Frometal Sword
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       SwordFrometal,
                        "SwordFrometal"
                    }
                );

            // Frometal Shield
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       ShieldFrometal,
                        "ShieldFrometal"
                    }
                );

            // Frometal Tower Shield
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       ShieldFrometalT,
                        "ShieldFrometalTower"
                    }
                );

            // Frometal Axe
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       AxeFrometal,
                        "AxeFrometal"
                    }
                );

            // Frometal Pickaxe
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       PickaxeFrometal,
                        "PickaxeFrometal"
                    }
                );

            // Heavymetal Bow
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       BowHeavymetal,
                        "BowHeavymetal"
                    }
                );

            // Heavymetal Club
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       ClubHeavymetal,
                        "ClubHeavymetal"
                    }
                );

            // Heavymetal Sledge
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       SledgeHeavymetal,
                        "SledgeHeavymetal"
                    }
                );

            // Heavymetal Sledgeaxe
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       SledgeaxeHeavymetal,
                        "SledgeaxeHeavymetal"
                    }
                );

            // Heavymetal Battleaxe
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       BattleaxeHeavymetal,
                        "BattleaxeHeavymetal"
                    }
                );

            // Heavymetal Spear
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       SpearHeavymetal,
                        "SpearHeavymetal"
                    }
                );

            // Heavymetal Mace
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       MaceHeavymetal,
                        "MaceHeavymetal"
                    }
                );

            // Heavymetal Pickaxe
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       PickaxeHeavymetal,
                        "PickaxeHeavymetal"
                    }
                );

            // Flametal Bow
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       BowFlametal,
                        "BowFlametal"
                    }
                );

            // Flametal Atgeir
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       AtgeirFlametal,
                        "AtgeirFlametal"
                    }
                );

            // Flametal Club
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       ClubFlametal,
                        "ClubFlametal"
                    }
                );

            // Flametal Sledge
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       SledgeFlametal,
                        "SledgeFlametal"
                    }
                );

            // Flametal Battleaxe
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       BattleaxeFlametal,
                        "BattleaxeFlametal"
                    }
                );

            // Flametal Spear
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       SpearFlametal,
                        "SpearFlametal"
                    }
                );

            // Flametal Knife
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       KnifeFlametal,
                        "KnifeFlametal"
                    }
                );

            // Flametal Mace
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       MaceFlametal,
                        "MaceFlametal"
                    }
                );

            // Flametal Sword
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       SwordFlametal,
                        "SwordFlametal"
                    }
                );

            // Flametal Shield
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       ShieldFlametal,
                        "ShieldFlametal"
                    }
                );

            // Flametal Tower Shield
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       ShieldFlametalT,
                        "ShieldFlametalTower"
                    }
                );

            // Flametal Axe
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       AxeFlametal,
                        "AxeFlametal"
                    }
                );

            // Flametal Pickaxe
            AccessTools.Method(typeof(PrefabManager), "RegisterPrefab", new System.Type[] { typeof(GameObject), typeof(string) })
                .Invoke(
                    PrefabManager.Instance,
                    new object[]
                    {
                       PickaxeFlametal,
                        "PickaxeFlametal"
                    }
                );
        }

        /// <summary>
        /// Handler for JotunnLib's object-registration event. It registers every item by the name
        /// its prefab was given, then registers one recipe per item. All recipes but one ask for a
        /// single Wood; HammerSilver asks for five Wood and six Silver. Every RegisterItem call
        /// comes before any recipe, so each recipe names an item that has already been registered.
        /// </summary>
        public void InitObjects(object sender, System.EventArgs e)
        {
            // ObjectManager Item Registry

            // Craft materials
            ObjectManager.Instance.RegisterItem("FrometalBar");
            // Each name given to RegisterItem must equal a name a prefab was registered under
            // during prefab registration. Drakescale here matches the reflection registration of
            // the Drakescale prefab.
            ObjectManager.Instance.RegisterItem("Drakescale");
            // The item key is HeavymetalBar, not the display name Heavymetal set on the prefab.
            ObjectManager.Instance.RegisterItem("HeavymetalBar");
            // Heavyscale refers to the prefab loaded from the Serpentscale asset path, registered
            // under this name.
            ObjectManager.Instance.RegisterItem("Heavyscale");
            // FlametalBar is a separate key from the Flametal weapons and armor, which each have
            // their own names.
            ObjectManager.Instance.RegisterItem("FlametalBar");
            // Forgedscale ends the craft materials. Their recipes are registered first among the
            // recipes further down.
            ObjectManager.Instance.RegisterItem("Forgedscale");

            // Armor Set Bone
            ObjectManager.Instance.RegisterItem("HelmetBone");
            // These Bone armor names are not registered as prefabs by name in this code; they have
            // to match whatever names the Bone prefab objects registered.
            ObjectManager.Instance.RegisterItem("ArmorBoneChest");
            // The Bone legs name, ArmorBoneLegs, follows the Armor…Legs pattern used by every
            // four-piece set.
            ObjectManager.Instance.RegisterItem("ArmorBoneLegs");
            // The Bone cape completes the four Bone armor items, each of which gets a recipe
            // below.
            ObjectManager.Instance.RegisterItem("CapeBone");

            // Armor Set Bronze
            ObjectManager.Instance.RegisterItem("CapeBronze");

            // Armor Set Ancient
            ObjectManager.Instance.RegisterItem("HelmetAncient");
            // The Ancient armor names follow the same pattern as the Bone set and must match the
            // Ancient prefab objects' names.
            ObjectManager.Instance.RegisterItem("ArmorAncientChest");
            // ArmorAncientLegs, the Ancient legs piece.
            ObjectManager.Instance.RegisterItem("ArmorAncientLegs");
            // CapeAncient completes the Ancient armor items.
            ObjectManager.Instance.RegisterItem("CapeAncient");

            // Armor Set Iron
            ObjectManager.Instance.RegisterItem("CapeIron");

            // Armor Set Abyssal
            ObjectManager.Instance.RegisterItem("HelmetAbyssal");
            // The Abyssal armor names belong to prefab objects, while the Abyssal weapon names
            // below match the reflection registrations.
            ObjectManager.Instance.RegisterItem("ArmorAbyssalChest");
            // ArmorAbyssalLegs, the Abyssal legs piece.
            ObjectManager.Instance.RegisterItem("ArmorAbyssalLegs");
            // CapeAbyssal completes the Abyssal armor items.
            ObjectManager.Instance.RegisterItem("CapeAbyssal");

            // Armor Set Silver
            ObjectManager.Instance.RegisterItem("HelmetSilver");
            // The Silver armor names must match the Silver prefab objects' registered names.
            ObjectManager.Instance.RegisterItem("ArmorSilverChest");
            // ArmorSilverLegs, the Silver legs piece.
            ObjectManager.Instance.RegisterItem("ArmorSilverLegs");
            // CapeSilver completes the Silver armor items.
            ObjectManager.Instance.RegisterItem("CapeSilver");

            // Armor Set Frometal
            ObjectManager.Instance.RegisterItem("HelmetFrometal");
            // The Frometal armor names come from prefab objects and are separate from the
            // FrometalBar key above.
            ObjectManager.Instance.RegisterItem("ArmorFrometalChest");
            // ArmorFrometalLegs, the Frometal legs piece.
            ObjectManager.Instance.RegisterItem("ArmorFrometalLegs");
            // CapeFrometal completes the Frometal armor items.
            ObjectManager.Instance.RegisterItem("CapeFrometal");

            // Armor Set Drakescale
            ObjectManager.Instance.RegisterItem("HelmetDrakescale");
            // The Drakescale armor names are separate from the Drakescale material key registered
            // above.
            ObjectManager.Instance.RegisterItem("ArmorDrakescaleChest");
            // ArmorDrakescaleLegs, the Drakescale legs piece.
            ObjectManager.Instance.RegisterItem("ArmorDrakescaleLegs");
            // CapeDrakescale completes the Drakescale armor items.
            ObjectManager.Instance.RegisterItem("CapeDrakescale");

            // Armor Set Heavymetal
            ObjectManager.Instance.RegisterItem("HelmetHeavymetal");
            // These Heavymetal names are the exact strings passed to the reflection registration
            // of the bundle-loaded armor prefabs.
            ObjectManager.Instance.RegisterItem("ArmorHeavymetalChest");
            // ArmorHeavymetalLegs matches the key used when its Greaves prefab was registered.
            ObjectManager.Instance.RegisterItem("ArmorHeavymetalLegs");
            // CapeHeavymetal matches its reflection registration key as well.
            ObjectManager.Instance.RegisterItem("CapeHeavymetal");

            // Armor Set Heavyscale
            ObjectManager.Instance.RegisterItem("HelmetHeavyscale");
            // The Heavyscale armor names come from prefab objects. They are separate from the
            // Heavyscale material key.
            ObjectManager.Instance.RegisterItem("ArmorHeavyscaleChest");
            // ArmorHeavyscaleLegs, the Heavyscale legs piece.
            ObjectManager.Instance.RegisterItem("ArmorHeavyscaleLegs");
            // CapeHeavyscale completes the Heavyscale armor items.
            ObjectManager.Instance.RegisterItem("CapeHeavyscale");

            // Armor Set Flametal
            ObjectManager.Instance.RegisterItem("HelmetFlametal");
            // The Flametal armor names come from prefab objects, separate from the Flametal bar
            // and weapon keys.
            ObjectManager.Instance.RegisterItem("ArmorFlametalChest");
            // ArmorFlametalLegs, the Flametal legs piece.
            ObjectManager.Instance.RegisterItem("ArmorFlametalLegs");
            // CapeFlametal completes the Flametal armor items.
            ObjectManager.Instance.RegisterItem("CapeFlametal");

            // Armor Set Forgedscale
            ObjectManager.Instance.RegisterItem("HelmetForgedscale");
            // The Forgedscale armor names come from prefab objects, separate from the Forgedscale
            // material key.
            ObjectManager.Instance.RegisterItem("ArmorForgedscaleChest");
            // ArmorForgedscaleLegs, the Forgedscale legs piece.
            ObjectManager.Instance.RegisterItem("ArmorForgedscaleLegs");
            // CapeForgedscale is the last armor item. Weapon names, all registered by reflection
            // earlier, follow.
            ObjectManager.Instance.RegisterItem("CapeForgedscale");

            // Weapons Bone
            ObjectManager.Instance.RegisterItem("BowBone");
            // From here on, each weapon name equals the string passed in its reflection
            // registration, such as AtgeirBone.
            ObjectManager.Instance.RegisterItem("AtgeirBone");
            // ClubBone matches the reflection key for the bone club prefab.
            ObjectManager.Instance.RegisterItem("ClubBone");
            // SledgeBone matches its reflection key.
            ObjectManager.Instance.RegisterItem("SledgeBone");
            // BattleaxeBone matches its reflection key.
            ObjectManager.Instance.RegisterItem("BattleaxeBone");
            // SpearBone matches its reflection key.
            ObjectManager.Instance.RegisterItem("SpearBone");
            // KnifeBone matches its reflection key.
            ObjectManager.Instance.RegisterItem("KnifeBone");
            // MaceBone matches its reflection key.
            ObjectManager.Instance.RegisterItem("MaceBone");
            // SwordBone matches its reflection key.
            ObjectManager.Instance.RegisterItem("SwordBone");
            // ShieldBone is the plain bone shield. The tower shield that follows is a separate
            // item.
            ObjectManager.Instance.RegisterItem("ShieldBone");
            // ShieldBoneTower uses the Tower spelling from the asset file and the reflection
            // registration, not the T-suffixed variable name.
            ObjectManager.Instance.RegisterItem("ShieldBoneTower");

            // Weapons Bronze
            ObjectManager.Instance.RegisterItem("SledgeBronze");
            // BattleaxeBronze is one of the three bronze weapons loaded from the bundle.
            ObjectManager.Instance.RegisterItem("BattleaxeBronze");
            // KnifeBronze is the last of the three bronze weapons.
            ObjectManager.Instance.RegisterItem("KnifeBronze");

            // Weapons Ancient
            ObjectManager.Instance.RegisterItem("BowAncient");
            // AtgeirAncient matches its reflection key.
            ObjectManager.Instance.RegisterItem("AtgeirAncient");
            // ClubAncient matches its reflection key.
            ObjectManager.Instance.RegisterItem("ClubAncient");
            // SledgeAncient matches its reflection key.
            ObjectManager.Instance.RegisterItem("SledgeAncient");
            // BattleaxeAncient matches its reflection key.
            ObjectManager.Instance.RegisterItem("BattleaxeAncient");
            // MaceAncient matches its reflection key.
            ObjectManager.Instance.RegisterItem("MaceAncient");
            // SwordAncient matches its reflection key.
            ObjectManager.Instance.RegisterItem("SwordAncient");
            // ShieldAncient is the plain ancient shield.
            ObjectManager.Instance.RegisterItem("ShieldAncient");
            // ShieldAncientTower matches the Tower spelling used when the prefab was registered.
            ObjectManager.Instance.RegisterItem("ShieldAncientTower");

            // Weapons Iron
            ObjectManager.Instance.RegisterItem("SpearIron");
            // KnifeIron is the second of the two iron weapons.
            ObjectManager.Instance.RegisterItem("KnifeIron");

            // Weapons Abyssal
            ObjectManager.Instance.RegisterItem("BowAbyssal");
            // AtgeirAbyssal matches its reflection key.
            ObjectManager.Instance.RegisterItem("AtgeirAbyssal");
            // ClubAbyssal matches its reflection key.
            ObjectManager.Instance.RegisterItem("ClubAbyssal");
            // SledgeAbyssal matches its reflection key.
            ObjectManager.Instance.RegisterItem("SledgeAbyssal");
            // BattleaxeAbyssal matches its reflection key.
            ObjectManager.Instance.RegisterItem("BattleaxeAbyssal");
            // MaceAbyssal matches its reflection key.
            ObjectManager.Instance.RegisterItem("MaceAbyssal");
            // SwordAbyssal matches its reflection key.
            ObjectManager.Instance.RegisterItem("SwordAbyssal");
            // ShieldAbyssal is the plain abyssal shield.
            ObjectManager.Instance.RegisterItem("ShieldAbyssal");
            // ShieldAbyssalTower uses the Tower spelling from its registration.
            ObjectManager.Instance.RegisterItem("ShieldAbyssalTower");
            // AxeAbyssal is the last abyssal weapon, in the same position it takes in the
            // reflection registrations.
            ObjectManager.Instance.RegisterItem("AxeAbyssal");

            // Weapons Silver
            ObjectManager.Instance.RegisterItem("BowSilver");
            // AtgeirSilver matches its reflection key.
            ObjectManager.Instance.RegisterItem("AtgeirSilver");
            // ClubSilver matches its reflection key.
            ObjectManager.Instance.RegisterItem("ClubSilver");
            // SledgeSilver matches its reflection key.
            ObjectManager.Instance.RegisterItem("SledgeSilver");
            // BattleaxeSilver matches its reflection key.
            ObjectManager.Instance.RegisterItem("BattleaxeSilver");
            // SpearSilver matches its reflection key.
            ObjectManager.Instance.RegisterItem("SpearSilver");
            // KnifeSilver matches its reflection key.
            ObjectManager.Instance.RegisterItem("KnifeSilver");
            // Silver has only the tower shield among these items, keyed ShieldSilverTower.
            ObjectManager.Instance.RegisterItem("ShieldSilverTower");
            // AxeSilver matches its reflection key.
            ObjectManager.Instance.RegisterItem("AxeSilver");
            // PickaxeSilver is a tool but is registered exactly like the weapons.
            ObjectManager.Instance.RegisterItem("PickaxeSilver");
            // HammerSilver is the item whose recipe below needs both Wood and Silver.
            ObjectManager.Instance.RegisterItem("HammerSilver");
            // HoeSilver closes the Silver items. Its recipe keeps the single Wood requirement.
            ObjectManager.Instance.RegisterItem("HoeSilver");

            // Weapons Frometal
            ObjectManager.Instance.RegisterItem("BowFrometal");
            // AtgeirFrometal matches its reflection key.
            ObjectManager.Instance.RegisterItem("AtgeirFrometal");
            // ClubFrometal matches its reflection key.
            ObjectManager.Instance.RegisterItem("ClubFrometal");
            // SledgeFrometal is separate from the Sledgeaxe that follows.
            ObjectManager.Instance.RegisterItem("SledgeFrometal");
            // SledgeaxeFrometal is one of the two Sledgeaxe items.
            ObjectManager.Instance.RegisterItem("SledgeaxeFrometal");
            // BattleaxeFrometal matches its reflection key.
            ObjectManager.Instance.RegisterItem("BattleaxeFrometal");
            // SpearFrometal matches its reflection key.
            ObjectManager.Instance.RegisterItem("SpearFrometal");
            // KnifeFrometal matches its reflection key.
            ObjectManager.Instance.RegisterItem("KnifeFrometal");
            // MaceFrometal matches its reflection key.
            ObjectManager.Instance.RegisterItem("MaceFrometal");
            // SwordFrometal matches its reflection key.
            ObjectManager.Instance.RegisterItem("SwordFrometal");
            // ShieldFrometal is the plain Frometal shield.
            ObjectManager.Instance.RegisterItem("ShieldFrometal");
            // ShieldFrometalTower uses the Tower spelling from its registration.
            ObjectManager.Instance.RegisterItem("ShieldFrometalTower");
            // AxeFrometal matches its reflection key.
            ObjectManager.Instance.RegisterItem("AxeFrometal");
            // PickaxeFrometal is the last Frometal item.
            ObjectManager.Instance.RegisterItem("PickaxeFrometal");

            // Weapons Heavymetal
            ObjectManager.Instance.RegisterItem("BowHeavymetal");
            // ClubHeavymetal matches its reflection key.
            ObjectManager.Instance.RegisterItem("ClubHeavymetal");
            // SledgeHeavymetal is separate from the Sledgeaxe that follows.
            ObjectManager.Instance.RegisterItem("SledgeHeavymetal");
            // SledgeaxeHeavymetal is the second Sledgeaxe item.
            ObjectManager.Instance.RegisterItem("SledgeaxeHeavymetal");
            // BattleaxeHeavymetal matches its reflection key.
            ObjectManager.Instance.RegisterItem("BattleaxeHeavymetal");
            // SpearHeavymetal matches its reflection key.
            ObjectManager.Instance.RegisterItem("SpearHeavymetal");
            // MaceHeavymetal matches its reflection key.
            ObjectManager.Instance.RegisterItem("MaceHeavymetal");
            // PickaxeHeavymetal is the last Heavymetal weapon item.
            ObjectManager.Instance.RegisterItem("PickaxeHeavymetal");

            // Weapons Flametal
            ObjectManager.Instance.RegisterItem("BowFlametal");
            // AtgeirFlametal matches its reflection key.
            ObjectManager.Instance.RegisterItem("AtgeirFlametal");
            // ClubFlametal matches its reflection key.
            ObjectManager.Instance.RegisterItem("ClubFlametal");
            // SledgeFlametal matches its reflection key.
            ObjectManager.Instance.RegisterItem("SledgeFlametal");
            // BattleaxeFlametal matches its reflection key.
            ObjectManager.Instance.RegisterItem("BattleaxeFlametal");
            // SpearFlametal matches its reflection key.
            ObjectManager.Instance.RegisterItem("SpearFlametal");
            // KnifeFlametal matches its reflection key.
            ObjectManager.Instance.RegisterItem("KnifeFlametal");
            // MaceFlametal matches its reflection key.
            ObjectManager.Instance.RegisterItem("MaceFlametal");
            // SwordFlametal matches its reflection key.
            ObjectManager.Instance.RegisterItem("SwordFlametal");
            // ShieldFlametal is the plain Flametal shield.
            ObjectManager.Instance.RegisterItem("ShieldFlametal");
            // ShieldFlametalTower uses the Tower spelling from its registration.
            ObjectManager.Instance.RegisterItem("ShieldFlametalTower");
            // AxeFlametal matches its reflection key.
            ObjectManager.Instance.RegisterItem("AxeFlametal");
            // PickaxeFlametal is the last item registered. Every call after it registers a recipe.
            ObjectManager.Instance.RegisterItem("PickaxeFlametal");

            // Crafting Recipes

            // Crafting Recipe for Materials
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "FrometalBar",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1 }
                }
            });

            // Each recipe config names its result by the same item key used in RegisterItem, and
            // lists the items consumed. The Drakescale recipe asks for one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "Drakescale",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1 }
                }
            });

            // The HeavymetalBar recipe consumes one Wood, like each material recipe here.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HeavymetalBar",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1 }
                }
            });

            // The Heavyscale recipe uses the material's registration key, not the Serpentscale
            // asset name.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "Heavyscale",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1 }
                }
            });

            // The FlametalBar recipe asks for a single Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "FlametalBar",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1 }
                }
            });

            // Forgedscale's recipe is the last of the six material recipes, registered in the same
            // order as the materials themselves.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "Forgedscale",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1 }
                }
            });

            // Armor Set Bone
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetBone",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // The armor recipes use the same names as the armor RegisterItem calls above;
            // ArmorBoneChest asks for one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorBoneChest",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // The ArmorBoneLegs recipe asks for one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorBoneLegs",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // CapeBone completes the Bone armor recipes.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeBone",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Armor Set Bronze
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeBronze",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Armor Set Ancient
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetAncient",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // ArmorAncientChest's recipe asks for one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorAncientChest",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // ArmorAncientLegs's recipe asks for one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorAncientLegs",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // CapeAncient completes the Ancient armor recipes.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeAncient",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Armor Set Iron
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeIron",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Armor Set Abyssal
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetAbyssal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // ArmorAbyssalChest's recipe asks for one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorAbyssalChest",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // ArmorAbyssalLegs's recipe asks for one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorAbyssalLegs",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // CapeAbyssal completes the Abyssal armor recipes.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeAbyssal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Armor Set Silver
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetSilver",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // ArmorSilverChest's recipe asks for one Wood, unlike the Silver hammer's recipe,
            // which also asks for Silver.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorSilverChest",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // ArmorSilverLegs's recipe asks for one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorSilverLegs",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // CapeSilver completes the Silver armor recipes.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeSilver",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Armor Set Frometal
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetFrometal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // ArmorFrometalChest's recipe asks for one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorFrometalChest",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // ArmorFrometalLegs's recipe asks for one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorFrometalLegs",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // CapeFrometal completes the Frometal armor recipes.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeFrometal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Armor Set Drakescale
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetDrakescale",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // ArmorDrakescaleChest's recipe asks for one Wood, not for the Drakescale material.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorDrakescaleChest",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // ArmorDrakescaleLegs's recipe asks for one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorDrakescaleLegs",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // CapeDrakescale completes the Drakescale armor recipes.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeDrakescale",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Armor Set Heavymetal
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetHeavymetal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // ArmorHeavymetalChest's recipe names the same key used in the reflection registration
            // and in RegisterItem.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorHeavymetalChest",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // ArmorHeavymetalLegs's recipe asks for one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorHeavymetalLegs",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // CapeHeavymetal completes the Heavymetal armor recipes.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeHeavymetal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Armor Set Heavyscale
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetHeavyscale",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // ArmorHeavyscaleChest's recipe asks for one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorHeavyscaleChest",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // ArmorHeavyscaleLegs's recipe asks for one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorHeavyscaleLegs",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // CapeHeavyscale completes the Heavyscale armor recipes.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeHeavyscale",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Armor Set Flametal
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetFlametal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // ArmorFlametalChest's recipe asks for one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorFlametalChest",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // ArmorFlametalLegs's recipe asks for one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorFlametalLegs",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // CapeFlametal completes the Flametal armor recipes.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeFlametal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Armor Set Forgedscale
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HelmetForgedscale",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // ArmorForgedscaleChest's recipe asks for one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorForgedscaleChest",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // ArmorForgedscaleLegs's recipe asks for one Wood.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ArmorForgedscaleLegs",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
            // CapeForgedscale is the last armor recipe. The weapon recipes that follow use the
            // type-then-material keys.
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "CapeForgedscale",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Weapons Bone Bow
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BowBone",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Bone Atgeir
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AtgeirBone",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Bone Club
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ClubBone",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Bone Sledge
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeBone",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Bone Battleaxe
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BattleaxeBone",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Bone Spear
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SpearBone",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Bone Knife
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "KnifeBone",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Bone Mace
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "MaceBone",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Bone Sword
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SwordBone",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Bone Shield
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldBone",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Bone Tower Shield
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldBoneTower",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Sledge Bronze
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeBronze",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Bronze Battleaxe
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BattleaxeBronze",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Bronze Knife
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "KnifeBronze",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Ancient Bow
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BowAncient",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Ancient Atgeir
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AtgeirAncient",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Ancient Club
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ClubAncient",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Ancient Sledge
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeAncient",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Ancient Battleaxe
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BattleaxeAncient",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Ancient Mace
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "MaceAncient",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Ancient Sword
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SwordAncient",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Ancient Shield
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldAncient",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Ancient Tower Shield
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldAncientTower",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Spear Iron
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SpearIron",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Iron Knife
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "KnifeIron",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Abyssal Bow
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BowAbyssal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Abyssal Atgeir
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AtgeirAbyssal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Abyssal Club
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ClubAbyssal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Abyssal Sledge
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeAbyssal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Abyssal Battleaxe
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BattleaxeAbyssal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Abyssal Mace
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "MaceAbyssal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Abyssal Sword
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SwordAbyssal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Abyssal Shield
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldAbyssal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Abyssal Tower Shield
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldAbyssalTower",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Abyssal Axe
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AxeAbyssal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Silver Bow
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BowSilver",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Silver Atgeir  
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AtgeirSilver",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Silver Club
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ClubSilver",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Silver Sledge
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeSilver",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Silver Battleaxe
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BattleaxeSilver",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Silver Spear
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SpearSilver",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Silver Knife
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "KnifeSilver",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Silver Tower Shield
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldSilverTower",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Silver Axe
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AxeSilver",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Silver Pickaxe
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "PickaxeSilver",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Silver Hammer
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HammerSilver",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 5},
                    new PieceRequirementConfig { Item = "Silver", Amount = 6}
                }
            });

            // Silver Hoe
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "HoeSilver",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Frometal Bow
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BowFrometal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Frometal Atgeir  
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AtgeirFrometal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Frometal Club
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ClubFrometal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Frometal Sledge
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeFrometal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Frometal Sledgeaxe
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeaxeFrometal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Frometal Battleaxe
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BattleaxeFrometal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Frometal Spear
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SpearFrometal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Frometal Knife
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "KnifeFrometal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Frometal Mace
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "MaceFrometal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Frometal Sword
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SwordFrometal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Frometal Shield
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldFrometal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Frometal Tower Shield
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldFrometalTower",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Frometal Axe
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AxeFrometal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Frometal Pickaxe
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "PickaxeFrometal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Heavymetal Bow
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BowHeavymetal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Heavymetal Club
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ClubHeavymetal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Heavymetal Sledge
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeHeavymetal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Heavymetal Sledgeaxe
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeaxeHeavymetal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Heavymetal Battleaxe
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BattleaxeHeavymetal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Heavymetal Spear
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SpearHeavymetal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Heavymetal Mace
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "MaceHeavymetal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Heavymetal Pickaxe
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "PickaxeHeavymetal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Flametal Bow
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BowFlametal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Flametal Atgeir 
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AtgeirFlametal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Flametal Club
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ClubFlametal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Flametal Sledge
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SledgeFlametal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Flametal Battleaxe
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "BattleaxeFlametal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Flametal Spear
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SpearFlametal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Flametal Knife
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "KnifeFlametal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Flametal Mace
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "MaceFlametal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Flametal Sword
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "SwordFlametal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Flametal Shield
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldFlametal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Flametal Tower Shield
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "ShieldFlametalTower",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Flametal Axe
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "AxeFlametal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });

            // Flametal Pickaxe
            ObjectManager.Instance.RegisterRecipe(new RecipeConfig
            {
                Item = "PickaxeFlametal",
                Requirements = new PieceRequirementConfig[]
                {
                    new PieceRequirementConfig { Item = "Wood", Amount = 1}
                }
            });
        }
    }
}
