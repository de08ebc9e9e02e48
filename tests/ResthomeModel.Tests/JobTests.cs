/*
 * Each test builds records from one area of the model, links them by copying keys from parent to
 * child, passes them through RoundTrip and asserts on the copies. The asserts cover values,
 * cross-record keys, nulls that must stay null and two fields set to null that are expected back
 * as 0. RoundTrip is the shared step: it checks the count and that every item is a new object, so
 * the asserts only ever read deserialized data.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using ResthomeModel;
using Xunit;

namespace ResthomeModel.Tests
{
    /// <summary>
    /// One test a job: the records are filled as a caller fills them, linked by their keys, written
    /// with DataContractSerializer (field by field, under the private field names) and read back
    /// into new objects.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Serializes the records as one object array and deserializes it from the same memory
        /// stream, returning the copies in the order given. Distinct lists each record type once in
        /// the known-type list, whatever the number of records of that type.
        /// </summary>
        static object[] RoundTrip(params object[] records)
        {
            var serializer = new DataContractSerializer(typeof(object[]), records.Select(r => r.GetType()).Distinct());
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, records);
                // Rewind so ReadObject starts at the written XML; without it the read starts at
                // the end of the stream and fails.
                stream.Position = 0;
                var back = (object[])serializer.ReadObject(stream);
                // Same length and distinct references show the results are new objects and not the
                // originals handed back.
                Assert.Equal(records.Length, back.Length);
                for (int i = 0; i < records.Length; i++)
                    Assert.NotSame(records[i], back[i]);
                return back;
            }
        }

        [Fact]
        public void ResidentArchiveKeepsTheResidentAndEveryRecordTiedToIt()
        {
            // The resident has a null state, a byte array picture and a fractional decimal, so one
            // record covers strings, booleans, nulls, bytes and decimals.
            var resident = new doc_info
            {
                D_id = "D2026001", d_name = "王秀英", d_birthday_type = true, d_birthday = "1941-03-08",
                d_sex = false, D_bedinfo = "1-2-203-1", d_introducer = "J01", d_state = null,
                d_is_disabled = true, d_picture = new byte[] { 0xFF, 0xD8, 0x00, 0x7F }, d_month_yh = 0.3m
            };
            // Every other record in this test carries the resident's id, copied from
            // resident.D_id, which the asserts later compare against the read-back r.D_id.
            var archived = new doc_info_zx { D_id = resident.D_id, d_name = resident.d_name, d_Age = null, C_Name = "李明", C_TEL = "13800000000" };
            var son = new family { MemberId = 7, F_name = "李明", F_is_MSG = true, f_relation = "儿子", F_docid = resident.D_id };
            var introducer = new introducer { JSRID = 1, JSRBianHao = "J01", JSRName = "赵四", JSRBiaoShi = null };
            var note = new doc_bz_info { BzNumber = "BZ1", bzNeiRong = "喜静", doc_id = resident.D_id };
            var nursing = new doc_hl_info { hlBianHao = "HL1", hlDate = new DateTime(2026, 12, 1, 8, 30, 0), doc_id = resident.D_id };
            var leave = new doc_lk_info { lkBianHao = "LK1", lkJLDate = new DateTime(2026, 12, 2), lkFHDate = null, lkDays = 3, lkPre_RetunMoney = 12.10m, doc_id = resident.D_id };
            var evt = new doc_sj_info { sjBianHao = "SJ1", sjDate = null, sjType = "跌倒", doc_id = resident.D_id };
            var service = new doc_tsfw_info { tsBianHao = "TS1", tsDate = new DateTime(2026, 12, 3), fwxmFee = 45.50m, B_ID = "B1", doc_id = resident.D_id };
            var onReminder = new doc_tx_info { txBianHao = "TX1", txNeiRong = "服药", txTJDate = new DateTime(2026, 12, 4), doc_id = resident.D_id };
            var offReminder = new doc_tx_info { txBianHao = "TX2", txIsUse = false, doc_id = resident.D_id };
            // txIsUse is never set on onReminder, so this checks it starts true on a new object;
            // offReminder sets it false, and both values are checked again after the round trip.
            Assert.True(onReminder.txIsUse);

            var back = RoundTrip(resident, archived, son, introducer, note, nursing, leave, evt, service, onReminder, offReminder);

            var r = (doc_info)back[0];
            Assert.Equal(("D2026001", "王秀英", true, "1941-03-08", "1-2-203-1"), (r.D_id, r.d_name, r.d_birthday_type, r.d_birthday, r.D_bedinfo));
            Assert.Null(r.d_state);
            Assert.True(r.d_is_disabled);
            // Assert.Equal compares the two byte arrays element by element, so the picture must
            // come back with the same length and bytes.
            Assert.Equal(resident.d_picture, r.d_picture);
            Assert.Equal(0.3m, r.d_month_yh);
            var zx = (doc_info_zx)back[1];
            Assert.Equal((r.D_id, "李明", "13800000000"), (zx.D_id, zx.C_Name, zx.C_TEL));
            Assert.Null(zx.d_Age);
            var f = (family)back[2];
            Assert.Equal((7, "李明", true, "儿子", r.D_id), (f.MemberId, f.F_name, f.F_is_MSG, f.f_relation, f.F_docid));
            var j = (introducer)back[3];
            Assert.Equal(r.d_introducer, j.JSRBianHao);
            Assert.Equal("赵四", j.JSRName);
            Assert.Null(j.JSRBiaoShi);
            Assert.Equal(("喜静", r.D_id), (((doc_bz_info)back[4]).bzNeiRong, ((doc_bz_info)back[4]).doc_id));
            Assert.Equal(new DateTime(2026, 12, 1, 8, 30, 0), ((doc_hl_info)back[5]).hlDate);
            var lk = (doc_lk_info)back[6];
            // Nullable fields are read through .Value here, which throws if the round trip lost
            // the value.
            Assert.Equal((3, 12.10m, r.D_id), (lk.lkDays.Value, lk.lkPre_RetunMoney.Value, lk.doc_id));
            // Decimal equality ignores scale, so 12.10m equals 12.1m; formatting with the
            // invariant culture checks that the trailing zero, a scale of 2, also survived.
            Assert.Equal("12.10", lk.lkPre_RetunMoney.Value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            Assert.Null(lk.lkFHDate);
            Assert.Null(((doc_sj_info)back[7]).sjDate);
            var ts = (doc_tsfw_info)back[8];
            Assert.Equal((new DateTime(2026, 12, 3), 45.50m, "B1", r.D_id), (ts.tsDate, ts.fwxmFee.Value, ts.B_ID, ts.doc_id));
            var on = (doc_tx_info)back[9];
            Assert.Equal(("服药", r.D_id), (on.txNeiRong, on.doc_id));
            Assert.True(on.txIsUse);
            // The explicit false must come back false rather than as the true a new object starts
            // with.
            Assert.False(((doc_tx_info)back[10]).txIsUse);
        }

        [Fact]
        public void BedsStayInTheirRoomOnTheirFloorOfTheirBuilding()
        {
            var building = new FJ_Building { BuildingId = 1, BBianHao = "1", BName = "颐养楼" };
            var floor = new FJ_Floor { FloorId = 2, BuildingId = building.BuildingId, FName = "二层" };
            // A floor with no building keeps BuildingId null through the round trip; it is
            // asserted null rather than 0.
            var looseFloor = new FJ_Floor { FloorId = 3, BuildingId = null };
            // PersonCount is a string, so "2" is compared as text.
            var type = new FJ_RoomType { RTBianHao = "RT2", RTName = "双人间", PersonCount = "2" };
            var room = new FJ_Room { RoomId = 203, FloorId = floor.FloorId, RBianHao = "203", RTBianHao = type.RTBianHao };
            var bed = new FJ_Chuang { BedId = 1, RoomId = room.RoomId, CMingCheng = "203-1", MonthFee = 3000m, DailyCost = null, Cstate = 1, Clstate = null };

            // The asserts below follow the chain bed to room to floor to building, and room to
            // room type, by comparing each child's key field with the parent's read-back key.
            var back = RoundTrip(building, floor, looseFloor, type, room, bed);

            var b = (FJ_Building)back[0];
            var fl = (FJ_Floor)back[1];
            var t = (FJ_RoomType)back[3];
            var rm = (FJ_Room)back[4];
            var c = (FJ_Chuang)back[5];
            Assert.Equal("颐养楼", b.BName);
            Assert.Equal(b.BuildingId, fl.BuildingId);
            Assert.Null(((FJ_Floor)back[2]).BuildingId);
            Assert.Equal((fl.FloorId, t.RTBianHao, "双人间", "2"), (rm.FloorId, rm.RTBianHao, t.RTName, t.PersonCount));
            // Cstate is read through .Value while Clstate is left null, so one nullable field with
            // a value and one without are checked on the same bed.
            Assert.Equal((rm.RoomId, "203-1", 3000m, 1), (c.RoomId, c.CMingCheng, c.MonthFee.Value, c.Cstate.Value));
            Assert.Null(c.DailyCost);
            Assert.Null(c.Clstate);
        }

        [Fact]
        public void StaffLeavesAndRewardsFollowTheEmployeeNumber()
        {
            // YGCardNo "007" is a string, so its leading zeros must survive; YGRuZhiDate is null
            // and YGSalary has a fraction.
            var employee = new Employee { YGID = 5, YGBianHao = "YG005", YGName = "陈静", YGCardNo = "007", YGRuZhiDate = null, YGSalary = 3500.50m };
            // Leave and reward records point at the employee through its number string, not its
            // integer YGID.
            var leave = new Employee_Leave { ELID = 1, EBianHao = employee.YGBianHao, LeaveDate = new DateTime(2026, 11, 1), IsCome = true, ComeDate = "2026-11-04", LeaveDays = "3" };
            var reward = new Employee_Rewards { RWID = 1, EBianHao = employee.YGBianHao, RWType = "1", RewardAmount = 50m, RWDate = null };

            var back = RoundTrip(employee, leave, reward);

            var e = (Employee)back[0];
            var l = (Employee_Leave)back[1];
            var w = (Employee_Rewards)back[2];
            Assert.Equal((5, "陈静", "007", 3500.50m), (e.YGID, e.YGName, e.YGCardNo, e.YGSalary.Value));
            Assert.Null(e.YGRuZhiDate);
            Assert.Equal((e.YGBianHao, new DateTime(2026, 11, 1), true, "2026-11-04", "3"), (l.EBianHao, l.LeaveDate.Value, l.IsCome, l.ComeDate, l.LeaveDays));
            Assert.Equal((e.YGBianHao, "1", 50m), (w.EBianHao, w.RWType, w.RewardAmount.Value));
            Assert.Null(w.RWDate);
        }

        [Fact]
        public void OperatorsKeepTheirRolePermissionAndJournal()
        {
            // Permission, role and user form a chain of codes: the role holds the permission's
            // QXBianHao and the user holds the role's RBianHao.
            var permission = new QuanXian { QXID = 1, QXBianHao = "QX01", QXMing = "收费", QXBiaoShi = null };
            var role = new Roles { RoleId = 1, RBianHao = "R01", RName = "收费员", QXBianHao = permission.QXBianHao };
            var user = new Users { UID = 1, UBianHao = "U01", UZhangHu = "admin", Password = "pw", RBianHao = role.RBianHao, UBiaoShi = null, ShiftTotal = 120.5m };
            // The handover and log both name the user by UBianHao; the handover's cash total
            // matches the user's ShiftTotal of 120.5 and its card total is null.
            var handover = new OperatorHandover { JBID = 1, HandoverOperator = user.UBianHao, TakeoverOperator = "U02", HandoverCashTotal = 120.5m, HandoverCardTotal = null };
            var log = new Log { LogId = 1, RZTime = new DateTime(2026, 12, 14, 9, 0, 0), Operator = user.UBianHao, NeiRong = "交班" };
            var message = new MessageRecord { Id = 1, Title = "生日", IsSent = true, Kind = null, FailCount = 2 };

            var back = RoundTrip(permission, role, user, handover, log, message);

            var q = (QuanXian)back[0];
            var ro = (Roles)back[1];
            var u = (Users)back[2];
            var h = (OperatorHandover)back[3];
            var lg = (Log)back[4];
            var m = (MessageRecord)back[5];
            Assert.Equal(("收费", ro.QXBianHao), (q.QXMing, q.QXBianHao));
            Assert.Null(q.QXBiaoShi);
            Assert.Equal((ro.RBianHao, "admin", "pw", 120.5m), (u.RBianHao, u.UZhangHu, u.Password, u.ShiftTotal.Value));
            // A user with no recorded shift total reads back with none, not a zero balance.
            Assert.Null(((Users)RoundTrip(new Users { UID = 2, UBianHao = "U02" })[0]).ShiftTotal);
            Assert.Null(u.UBiaoShi);
            // A null stored behind this getter reads back as 0.
            Assert.Equal(0, m.Kind);
            Assert.Equal((u.UBianHao, 120.5m), (h.HandoverOperator, h.HandoverCashTotal.Value));
            Assert.Null(h.HandoverCardTotal);
            Assert.Equal((new DateTime(2026, 12, 14, 9, 0, 0), u.UBianHao, "交班"), (lg.RZTime.Value, lg.Operator, lg.NeiRong));
            Assert.Equal(("生日", true, 2), (m.Title, m.IsSent, m.FailCount.Value));
        }

        [Fact]
        public void FeeItemsKeepTheirPricesAndNulls()
        {
            // ServiceFee is null and OtherAmount is 0m, so the test tells a missing fee apart from
            // a zero fee after reading.
            var nursing = new NursingFee { hlBianHao = "HL1", hlTypeName = "全护理", hlGuanLiF = 100m, ServiceFee = null, GoodsFee = 20m, OtherAmount = 0m };
            var other = new OtherFee { csBianHao = "CS1", csItemName = "体检", csMoney = 80m, csIsBack = null };
            var service = new ServiceFee { tsBianHao = "TS1", tsItemName = "理发", tsPrice = 15.5m };
            // sdEndData is null while sdBeginData is set, and sdChargeType is nullable and read
            // back through .Value.
            var utility = new UtilityFee { sdBianHao = "SD1", sdItemName = "电费", sdPrice = 0.56m, sdBeginData = new DateTime(2026, 12, 1), sdEndData = null, sdChargeType = 2 };

            var back = RoundTrip(nursing, other, service, utility);

            var n = (NursingFee)back[0];
            var o = (OtherFee)back[1];
            var s = (ServiceFee)back[2];
            var u = (UtilityFee)back[3];
            Assert.Equal(("全护理", 100m, 20m, 0m), (n.hlTypeName, n.hlGuanLiF.Value, n.GoodsFee.Value, n.OtherAmount.Value));
            Assert.Null(n.ServiceFee);
            Assert.Equal(("体检", 80m), (o.csItemName, o.csMoney.Value));
            Assert.Null(o.csIsBack);
            Assert.Equal(("理发", 15.5m), (s.tsItemName, s.tsPrice.Value));
            Assert.Equal(("电费", 0.56m, new DateTime(2026, 12, 1), 2), (u.sdItemName, u.sdPrice.Value, u.sdBeginData.Value, u.sdChargeType.Value));
            Assert.Null(u.sdEndData);
        }

        [Fact]
        public void PaymentDetailPointsAtThePaymentAndTheBillLine()
        {
            // The figures agree across records: b_payment 3000 plus b_arrears 200 equals b_amount
            // 3200, and the payment's cash 1000 plus WeChat 2000 equals its 3000.
            var bill = new bill_info { BillId = "B20261201", b_docid = "D2026001", B_month = "2026-12", b_amount = 3200m, b_discount = null, b_payment = 3000m, b_arrears = 200m };
            var line = new bill_info_detail { id = 1, bd_billid = bill.BillId, bd_payname = "床位费", bd_amount = 3200m, bd_guid = "G-1", bd_is_refundment = false, t_skid = null };
            var payment = new bill_payment { id = 1, PaymentId = "P1", bp_docid = bill.b_docid, bp_payment = 3000m, bp_cash = 1000m, bp_WeChat = 2000m, bp_card = null };
            // bpd_amount is a string "3200" while bpd_payment and bpd_residue are decimals; the
            // detail links to the payment by PaymentId and to the bill line by the line's bd_guid.
            var paid = new bill_payment_detail { id = 1, bpd_bpid = payment.PaymentId, bpd_bill_guid = line.bd_guid, bpd_amount = "3200", bpd_payment = 3000m, bpd_residue = 200m };

            var back = RoundTrip(bill, line, payment, paid);

            var b = (bill_info)back[0];
            var d = (bill_info_detail)back[1];
            var p = (bill_payment)back[2];
            var pd = (bill_payment_detail)back[3];
            Assert.Equal(("D2026001", "2026-12", 3200m, 200m), (b.b_docid, b.B_month, b.b_amount.Value, b.b_arrears.Value));
            Assert.Null(b.b_discount);
            Assert.Equal((b.BillId, "床位费", 3200m, false), (d.bd_billid, d.bd_payname, d.bd_amount.Value, d.bd_is_refundment));
            Assert.Null(d.t_skid);
            Assert.Equal((b.b_docid, 1000m, 2000m), (p.bp_docid, p.bp_cash.Value, p.bp_WeChat.Value));
            Assert.Null(p.bp_card);
            Assert.Equal((p.PaymentId, d.bd_guid, "3200", 200m), (pd.bpd_bpid, pd.bpd_bill_guid, pd.bpd_amount, pd.bpd_residue.Value));
        }

        [Fact]
        public void SystemSettingsAndBaseInfoTreeSurviveAReload()
        {
            // Settings mix strings, booleans, a null DecimalDigits and a set AutoFee_Day; after
            // reading, DecimalDigits is expected as 0, not null.
            var settings = new SysParaSetting
            {
                CustomPay1_Name = "医保", CustomPay1_IsUse = true, DecimalDigits = null, SMTPPort = "465", UseSSL = true,
                AutoFee_Day = 25, CompanyAllName = "幸福养老院", Leave_TuiSet = false, Leave_TuiSet_FW = true, JieSuan_DefaultQK_Less0 = true
            };
            var parent = new BaseInfo { BaseInfoId = 1, BaseInfoCode = "01", JCXNeiRong = "民族" };
            // The child points at its parent by code: ParentCode holds the parent's BaseInfoCode
            // "01", and the parent's own ParentCode is never set and must come back null.
            var child = new BaseInfo { BaseInfoId = 2, BaseInfoCode = "0101", JCXNeiRong = "汉", ParentCode = parent.BaseInfoCode, Identifier = null };
            var version = new DBVersion { VersionNum = 12 };

            // Two BaseInfo records in one array give one known type after Distinct in RoundTrip.
            var back = RoundTrip(settings, parent, child, version);

            var s = (SysParaSetting)back[0];
            var p = (BaseInfo)back[1];
            var c = (BaseInfo)back[2];
            Assert.Equal(("医保", true, "465", true, 25, "幸福养老院"), (s.CustomPay1_Name, s.CustomPay1_IsUse, s.SMTPPort, s.UseSSL, s.AutoFee_Day.Value, s.CompanyAllName));
            Assert.Equal((false, true, true), (s.Leave_TuiSet, s.Leave_TuiSet_FW, s.JieSuan_DefaultQK_Less0));
            Assert.Equal(0, s.DecimalDigits);
            Assert.Equal((p.BaseInfoCode, "汉"), (c.ParentCode, c.JCXNeiRong));
            Assert.Null(p.ParentCode);
            Assert.Null(c.Identifier);
            Assert.Equal(12, ((DBVersion)back[3]).VersionNum);
        }
    }
}
