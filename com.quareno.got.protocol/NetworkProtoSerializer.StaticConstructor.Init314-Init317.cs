/*
 * Builds the static map from protocol message type to integer key held by this protobuf-net
 * TypeModel subclass, and supplies four of its registration batches. The static constructor
 * creates knownTypes and initList, queues the batch methods Init0 through Init317 in numeric
 * order, then runs them one after another on the same thread. Each batch here only calls
 * knownTypes.Add with a type and a fixed key, so the whole map is ready once the constructor
 * returns. These four batches continue one ascending run of keys, from 6378 to 6453, with the
 * types listed alphabetically by name.
 */
namespace com.quareno.got.protocol
{
  using System;
  using pb = global::ProtoBuf;
  using System.Collections.Generic;
  
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
      /// <summary>
      /// Runs once, before the first access to any static member, and the runtime allows only one
      /// thread to run it. It allocates the table, queues the batch delegates and runs every one of
      /// them, so knownTypes is full before the first lookup.
      /// </summary>
      static NetworkProtoSerializer() {
          // Must be assigned before any Init batch runs, because every batch writes into it and
          // would otherwise hit a null reference. The capacity is set up front so the map does not
          // regrow as batches fill it. It is one above the highest id, 6453.
          knownTypes = new Dictionary<Type, int>(6454);
          // Capacity 318 matches the delegates added below, Init0 through Init317. Adding a batch
          // past that count makes the list grow, which is harmless.
          initList = new List<Action>(318);
          // Delegates are queued in ascending batch order, and the loop below runs them in that
          // same order, so a batch that throws stops every batch after it. Removing a line here
          // leaves that batch's types out of knownTypes without a compile error, because the
          // method still exists and simply never runs.
          initList.Add(Init0);
          initList.Add(Init1);
          initList.Add(Init2);
          initList.Add(Init3);
          initList.Add(Init4);
          initList.Add(Init5);
          initList.Add(Init6);
          initList.Add(Init7);
          initList.Add(Init8);
          initList.Add(Init9);
          initList.Add(Init10);
          initList.Add(Init11);
          initList.Add(Init12);
          initList.Add(Init13);
          initList.Add(Init14);
          initList.Add(Init15);
          initList.Add(Init16);
          initList.Add(Init17);
          initList.Add(Init18);
          initList.Add(Init19);
          initList.Add(Init20);
          initList.Add(Init21);
          initList.Add(Init22);
          initList.Add(Init23);
          initList.Add(Init24);
          initList.Add(Init25);
          initList.Add(Init26);
          initList.Add(Init27);
          initList.Add(Init28);
          initList.Add(Init29);
          initList.Add(Init30);
          initList.Add(Init31);
          initList.Add(Init32);
          initList.Add(Init33);
          initList.Add(Init34);
          initList.Add(Init35);
          initList.Add(Init36);
          initList.Add(Init37);
          initList.Add(Init38);
          initList.Add(Init39);
          initList.Add(Init40);
          initList.Add(Init41);
          initList.Add(Init42);
          initList.Add(Init43);
          initList.Add(Init44);
          initList.Add(Init45);
          initList.Add(Init46);
          initList.Add(Init47);
          initList.Add(Init48);
          initList.Add(Init49);
          initList.Add(Init50);
          initList.Add(Init51);
          initList.Add(Init52);
          initList.Add(Init53);
          initList.Add(Init54);
          initList.Add(Init55);
          initList.Add(Init56);
          initList.Add(Init57);
          initList.Add(Init58);
          initList.Add(Init59);
          initList.Add(Init60);
          initList.Add(Init61);
          initList.Add(Init62);
          initList.Add(Init63);
          initList.Add(Init64);
          initList.Add(Init65);
          initList.Add(Init66);
          initList.Add(Init67);
          initList.Add(Init68);
          initList.Add(Init69);
          initList.Add(Init70);
          initList.Add(Init71);
          initList.Add(Init72);
          initList.Add(Init73);
          initList.Add(Init74);
          initList.Add(Init75);
          initList.Add(Init76);
          initList.Add(Init77);
          initList.Add(Init78);
          initList.Add(Init79);
          initList.Add(Init80);
          initList.Add(Init81);
          initList.Add(Init82);
          initList.Add(Init83);
          initList.Add(Init84);
          initList.Add(Init85);
          initList.Add(Init86);
          initList.Add(Init87);
          initList.Add(Init88);
          initList.Add(Init89);
          initList.Add(Init90);
          initList.Add(Init91);
          initList.Add(Init92);
          initList.Add(Init93);
          initList.Add(Init94);
          initList.Add(Init95);
          initList.Add(Init96);
          initList.Add(Init97);
          initList.Add(Init98);
          initList.Add(Init99);
          initList.Add(Init100);
          initList.Add(Init101);
          initList.Add(Init102);
          initList.Add(Init103);
          initList.Add(Init104);
          initList.Add(Init105);
          initList.Add(Init106);
          initList.Add(Init107);
          initList.Add(Init108);
          initList.Add(Init109);
          initList.Add(Init110);
          initList.Add(Init111);
          initList.Add(Init112);
          initList.Add(Init113);
          initList.Add(Init114);
          initList.Add(Init115);
          initList.Add(Init116);
          initList.Add(Init117);
          initList.Add(Init118);
          initList.Add(Init119);
          initList.Add(Init120);
          initList.Add(Init121);
          initList.Add(Init122);
          initList.Add(Init123);
          initList.Add(Init124);
          initList.Add(Init125);
          initList.Add(Init126);
          initList.Add(Init127);
          initList.Add(Init128);
          initList.Add(Init129);
          initList.Add(Init130);
          initList.Add(Init131);
          initList.Add(Init132);
          initList.Add(Init133);
          initList.Add(Init134);
          initList.Add(Init135);
          initList.Add(Init136);
          initList.Add(Init137);
          initList.Add(Init138);
          initList.Add(Init139);
          initList.Add(Init140);
          initList.Add(Init141);
          initList.Add(Init142);
          initList.Add(Init143);
          initList.Add(Init144);
          initList.Add(Init145);
          initList.Add(Init146);
          initList.Add(Init147);
          initList.Add(Init148);
          initList.Add(Init149);
          initList.Add(Init150);
          initList.Add(Init151);
          initList.Add(Init152);
          initList.Add(Init153);
          initList.Add(Init154);
          initList.Add(Init155);
          initList.Add(Init156);
          initList.Add(Init157);
          initList.Add(Init158);
          initList.Add(Init159);
          initList.Add(Init160);
          initList.Add(Init161);
          initList.Add(Init162);
          initList.Add(Init163);
          initList.Add(Init164);
          initList.Add(Init165);
          initList.Add(Init166);
          initList.Add(Init167);
          initList.Add(Init168);
          initList.Add(Init169);
          initList.Add(Init170);
          initList.Add(Init171);
          initList.Add(Init172);
          initList.Add(Init173);
          initList.Add(Init174);
          initList.Add(Init175);
          initList.Add(Init176);
          initList.Add(Init177);
          initList.Add(Init178);
          initList.Add(Init179);
          initList.Add(Init180);
          initList.Add(Init181);
          initList.Add(Init182);
          initList.Add(Init183);
          initList.Add(Init184);
          initList.Add(Init185);
          initList.Add(Init186);
          initList.Add(Init187);
          initList.Add(Init188);
          initList.Add(Init189);
          initList.Add(Init190);
          initList.Add(Init191);
          initList.Add(Init192);
          initList.Add(Init193);
          initList.Add(Init194);
          initList.Add(Init195);
          initList.Add(Init196);
          initList.Add(Init197);
          initList.Add(Init198);
          initList.Add(Init199);
          initList.Add(Init200);
          initList.Add(Init201);
          initList.Add(Init202);
          initList.Add(Init203);
          initList.Add(Init204);
          initList.Add(Init205);
          initList.Add(Init206);
          initList.Add(Init207);
          initList.Add(Init208);
          initList.Add(Init209);
          initList.Add(Init210);
          initList.Add(Init211);
          initList.Add(Init212);
          initList.Add(Init213);
          initList.Add(Init214);
          initList.Add(Init215);
          initList.Add(Init216);
          initList.Add(Init217);
          initList.Add(Init218);
          initList.Add(Init219);
          initList.Add(Init220);
          initList.Add(Init221);
          initList.Add(Init222);
          initList.Add(Init223);
          initList.Add(Init224);
          initList.Add(Init225);
          initList.Add(Init226);
          initList.Add(Init227);
          initList.Add(Init228);
          initList.Add(Init229);
          initList.Add(Init230);
          initList.Add(Init231);
          initList.Add(Init232);
          initList.Add(Init233);
          initList.Add(Init234);
          initList.Add(Init235);
          initList.Add(Init236);
          initList.Add(Init237);
          initList.Add(Init238);
          initList.Add(Init239);
          initList.Add(Init240);
          initList.Add(Init241);
          initList.Add(Init242);
          initList.Add(Init243);
          initList.Add(Init244);
          initList.Add(Init245);
          initList.Add(Init246);
          initList.Add(Init247);
          initList.Add(Init248);
          initList.Add(Init249);
          initList.Add(Init250);
          initList.Add(Init251);
          initList.Add(Init252);
          initList.Add(Init253);
          initList.Add(Init254);
          initList.Add(Init255);
          initList.Add(Init256);
          initList.Add(Init257);
          initList.Add(Init258);
          initList.Add(Init259);
          initList.Add(Init260);
          initList.Add(Init261);
          initList.Add(Init262);
          initList.Add(Init263);
          initList.Add(Init264);
          initList.Add(Init265);
          initList.Add(Init266);
          initList.Add(Init267);
          initList.Add(Init268);
          initList.Add(Init269);
          initList.Add(Init270);
          initList.Add(Init271);
          initList.Add(Init272);
          initList.Add(Init273);
          initList.Add(Init274);
          initList.Add(Init275);
          initList.Add(Init276);
          initList.Add(Init277);
          initList.Add(Init278);
          initList.Add(Init279);
          initList.Add(Init280);
          initList.Add(Init281);
          initList.Add(Init282);
          initList.Add(Init283);
          initList.Add(Init284);
          initList.Add(Init285);
          initList.Add(Init286);
          initList.Add(Init287);
          initList.Add(Init288);
          initList.Add(Init289);
          initList.Add(Init290);
          initList.Add(Init291);
          initList.Add(Init292);
          initList.Add(Init293);
          initList.Add(Init294);
          initList.Add(Init295);
          initList.Add(Init296);
          initList.Add(Init297);
          initList.Add(Init298);
          initList.Add(Init299);
          initList.Add(Init300);
          initList.Add(Init301);
          initList.Add(Init302);
          initList.Add(Init303);
          initList.Add(Init304);
          initList.Add(Init305);
          initList.Add(Init306);
          initList.Add(Init307);
          initList.Add(Init308);
          initList.Add(Init309);
          initList.Add(Init310);
          initList.Add(Init311);
          initList.Add(Init312);
          initList.Add(Init313);
          initList.Add(Init314);
          initList.Add(Init315);
          initList.Add(Init316);
          // Init317 is the last batch queued. A new batch needs both its own method and its own
          // Add line here, or its types are never registered.
          initList.Add(Init317);
          // A List<Action> enumerates in insertion order, so Init0 runs first and Init317 last. A
          // batch must not add delegates to initList, because changing the list during this loop
          // makes the enumerator throw InvalidOperationException.
          foreach (Action init in initList)
          {
              // Any exception that escapes a batch aborts the static constructor. One example is
              // the ArgumentException from Dictionary.Add when the same type is registered twice.
              // The runtime then throws TypeInitializationException on this and every later use of
              // NetworkProtoSerializer in the process.
              init();
          }
      }
      /// <summary>
      /// Registers 20 types with keys 6378 to 6397, each one more than the previous. The numbers
      /// are dictionary values, so the map does not reject a number that another type already uses;
      /// only adding the same Type a second time throws.
      /// </summary>
      private static void Init314() {
          // Dictionary.Add does not overwrite. A second registration of WorldMapViewRequest
          // anywhere in the 318 batches throws instead of quietly replacing 6378.
          knownTypes.Add(typeof(WorldMapViewRequest), 6378);
          knownTypes.Add(typeof(WorldMapViewResponse), 6379);
          knownTypes.Add(typeof(WorldMarch), 6380);
          knownTypes.Add(typeof(WorldMarchDragons), 6381);
          knownTypes.Add(typeof(WorldMarchFireworks), 6382);
          knownTypes.Add(typeof(WorldMarchInfoRequest), 6383);
          knownTypes.Add(typeof(WorldMarchInfoResponse), 6384);
          knownTypes.Add(typeof(WorldMarchLeader), 6385);
          knownTypes.Add(typeof(WorldMarchNotify), 6386);
          knownTypes.Add(typeof(WorldMarchRequest), 6387);
          knownTypes.Add(typeof(WorldMarchResource), 6388);
          knownTypes.Add(typeof(WorldMarchResponse), 6389);
          // typeof resolves at compile time, so renaming the type keeps its key 6390 here.
          // Changing the number changes what the map returns for that type.
          knownTypes.Add(typeof(WorldMarchSoilder), 6390);
          knownTypes.Add(typeof(WorldMemberInfo), 6391);
          knownTypes.Add(typeof(WorldMigrateRequest), 6392);
          knownTypes.Add(typeof(WorldMigrateResponse), 6393);
          knownTypes.Add(typeof(WorldMineInfoRequest), 6394);
          knownTypes.Add(typeof(WorldMineInfoResponse), 6395);
          knownTypes.Add(typeof(WorldMiracle), 6396);
          knownTypes.Add(typeof(WorldMiracleCastleInfoRequest), 6397);
      }
      /// <summary>
      /// Picks up at 6398, one past the last key of Init314, and registers 20 more types through
      /// 6417 with no gap in the run.
      /// </summary>
      private static void Init315() {
          // WorldMiracleCastleInfoResponse follows WorldMiracleCastleInfoRequest, the last entry
          // of Init314, so a request and its response can end up in different batches. A lookup
          // does not depend on which batch added a type.
          knownTypes.Add(typeof(WorldMiracleCastleInfoResponse), 6398);
          knownTypes.Add(typeof(WorldMiracleViewRequest), 6399);
          knownTypes.Add(typeof(WorldMiracleViewResponse), 6400);
          knownTypes.Add(typeof(WorldMonsterSummary), 6401);
          knownTypes.Add(typeof(WorldMoveCastleRequest), 6402);
          knownTypes.Add(typeof(WorldMoveCastleResponse), 6403);
          knownTypes.Add(typeof(WorldNewObjectNotify), 6404);
          knownTypes.Add(typeof(WorldObjectsNotify), 6405);
          knownTypes.Add(typeof(WorldPlayerExtInfo), 6406);
          knownTypes.Add(typeof(WorldPlayerInfo), 6407);
          knownTypes.Add(typeof(WorldPlayerInfoRequest), 6408);
          knownTypes.Add(typeof(WorldPlayerInfoResponse), 6409);
          knownTypes.Add(typeof(WorldPosition), 6410);
          knownTypes.Add(typeof(WorldPreciousDepositInfo), 6411);
          knownTypes.Add(typeof(WorldPreciousDeposits), 6412);
          knownTypes.Add(typeof(WorldPreciousDepositsExcavateRequest), 6413);
          knownTypes.Add(typeof(WorldPreciousDepositsExcavateResponse), 6414);
          knownTypes.Add(typeof(WorldPreciousDepositsExcavateSharedMsg), 6415);
          knownTypes.Add(typeof(WorldPreciousDepositsExcavateSharedRequest), 6416);
          knownTypes.Add(typeof(WorldPreciousDepositsExcavateSharedResponse), 6417);
      }
      /// <summary>
      /// Keys 6418 to 6437 are again 20 consecutive values, starting right after 6417, the last key
      /// of Init315. A type added here must be absent from every other batch, or its Add call
      /// throws during type initialization.
      /// </summary>
      private static void Init316() {
          // Each batch touches only the static knownTypes field. Batches can therefore be split or
          // merged as long as each type is still added once and keeps its number.
          knownTypes.Add(typeof(WorldPreciousDepositsGetRedBagRequest), 6418);
          knownTypes.Add(typeof(WorldPreciousDepositsGetRedBagResponse), 6419);
          knownTypes.Add(typeof(WorldPreciousDepositsInProgressRequest), 6420);
          knownTypes.Add(typeof(WorldPreciousDepositsInProgressResponse), 6421);
          knownTypes.Add(typeof(WorldPreciousDepositsRedBagInfo), 6422);
          knownTypes.Add(typeof(WorldPreciousDepositsRedBagRequest), 6423);
          knownTypes.Add(typeof(WorldPreciousDepositsRedBagResponse), 6424);
          knownTypes.Add(typeof(WorldPreciousDepositsRedBagStartSharedMsg), 6425);
          knownTypes.Add(typeof(WorldPreciousDepositsStatus), 6426);
          knownTypes.Add(typeof(WorldPrepareActivityInfo), 6427);
          knownTypes.Add(typeof(WorldPvpWarBrief), 6428);
          knownTypes.Add(typeof(WorldRandomMoveCastleRequest), 6429);
          knownTypes.Add(typeof(WorldRandomMoveCastleResponse), 6430);
          knownTypes.Add(typeof(WorldRankTopRequest), 6431);
          knownTypes.Add(typeof(WorldRankTopResponse), 6432);
          knownTypes.Add(typeof(WorldRecallMarchRequest), 6433);
          knownTypes.Add(typeof(WorldRecallMarchResponse), 6434);
          knownTypes.Add(typeof(WorldServerSpecialTitleInfo), 6435);
          knownTypes.Add(typeof(WorldSolidMapInfo), 6436);
          knownTypes.Add(typeof(WorldSwitchRequest), 6437);
      }
      /// <summary>
      /// Covers the types after WorldSwitchRequest in name order that have a Write and a Read:
      /// 6438 through 6441, then 6444 and 6445 after WoundedSoldiersResponse (6443, Init2), and
      /// 6448 through 6453, the keys of the boxed readers ReadBoxedYZShopType and ReadBoxedZoneStatus.
      /// </summary>
      private static void Init317() {
          // Twelve entries, the fewest of these four batches. Every key is written as a literal
          // rather than counted from the one before, so inserting a type here needs no renumbering
          // of its neighbours.
          knownTypes.Add(typeof(WorldSwitchResponse), 6438);
          knownTypes.Add(typeof(WorldUpdateObjectNotity), 6439);
          knownTypes.Add(typeof(WoundedSoldier), 6440);
          knownTypes.Add(typeof(WoundedSoldierInfo), 6441);
          // The jump from 6441 to 6444 exists only as literal numbers. Nothing in this method
          // computes or checks the skipped values.
          knownTypes.Add(typeof(WritePostRequest), 6444);
          knownTypes.Add(typeof(WritePostResponse), 6445);
          // YZShopType takes 6448, after a second jump from 6445. The rest of the run,
          // ZoneApparatusInfo through ZoneStatus, then climbs by one each time.
          knownTypes.Add(typeof(YZShopType), 6448);
          knownTypes.Add(typeof(ZoneApparatusInfo), 6449);
          knownTypes.Add(typeof(ZoneHeroInfo), 6450);
          knownTypes.Add(typeof(ZoneInfo), 6451);
          knownTypes.Add(typeof(ZoneSoldierInfo), 6452);
          // Dictionary capacity bounds the number of entries, not the key values. A key above 6453
          // therefore causes no error, and at most makes the map grow.
          knownTypes.Add(typeof(ZoneStatus), 6453);
      }
  }
}
