-- PostgreSQL schema of the tables the da… classes use (stands in for the SQL Server database).
-- Every statement can run again on an existing database.

-- Kept by other parts of the larger system: departments, the department lists and the users' departments.
create table if not exists 部门 (
    部门编码 varchar(20) primary key,
    部门名称 varchar(100) not null,
    拼音 varchar(100)
);
create table if not exists 部门列表 (
    部门列表类别 varchar(20) not null,
    部门编码 varchar(20) not null,
    primary key (部门列表类别, 部门编码)
);
create table if not exists 用户部门 (
    用户编码 varchar(50) not null,
    部门编码 varchar(20) not null,
    primary key (用户编码, 部门编码)
);

-- DorleNix.Sys.Parameters: named sequences and the twelve periods of each logistics year.
create table if not exists 流水号 (
    类别 varchar(50) primary key,
    当前值 integer not null
);
create table if not exists 物流期间 (
    年 integer not null,
    期 integer not null,
    开始日期 date not null,
    结束日期 date not null,
    primary key (年, 期)
);

-- ZHGL/JiChu: the working faces.
create table if not exists YG采掘工作面 (
    ID uuid primary key,
    工作面名称 varchar(100),
    施工单位编码 varchar(20),
    施工单位名称 varchar(100),
    序号 numeric(18,4),
    采煤机型号 varchar(100),
    开采顺序 numeric(18,4),
    是否首采工作面 boolean default false,
    接替工作面ID uuid,
    接替工作面名称 varchar(100),
    采煤工艺 varchar(100),
    顶板方式 varchar(100),
    安装日期 timestamp,
    投产日期 timestamp,
    收作日期 timestamp,
    采长 numeric(18,4),
    采高 numeric(18,4),
    面宽 numeric(18,4),
    倾角 numeric(18,4),
    密度 numeric(18,4),
    计划日进尺速度 numeric(18,4),
    计划日产量 numeric(18,4),
    计划完成天数 numeric(18,4),
    已开采进尺 numeric(18,4),
    剩余进尺 numeric(18,4),
    地质储量 numeric(18,4),
    可开采储量 numeric(18,4),
    已开采储量 numeric(18,4),
    剩余储量 numeric(18,4),
    备注 varchar(200),
    是否已上报 boolean default false,
    是否已审批 boolean default false,
    是否已投产 boolean default false,
    是否已收作 boolean default false,
    审批流水ID uuid,
    审批状态ID uuid,
    审批状态名称 varchar(100),
    审批流程名称 varchar(100),
    是否审批开始 boolean default false,
    是否审批结束 boolean default false,
    审批操作员 varchar(50),
    审批操作员姓名 varchar(50),
    审批操作时间 timestamp,
    审批内部标志 varchar(100),
    审批退回标志 boolean default false,
    审批批注 varchar(500)
);

-- ZHGL/ShengChanChengBen: the production cost categories.
create table if not exists YG成本类别 (
    编码 varchar(50) primary key,
    名称 varchar(100),
    类别 varchar(50)
);

-- ZHGL/ChanLiang: the daily actual output and the daily, monthly and annual planned output of the departments.
create table if not exists YG日实际产量 (
    日期 date not null,
    部门编码 varchar(20) not null,
    部门名称 varchar(100),
    类别 varchar(50),
    产量 numeric(18,4),
    备注 varchar(200),
    操作员 varchar(50),
    计算机 varchar(100),
    时间 timestamp,
    primary key (日期, 部门编码)
);
create table if not exists YG日计划产量 (
    日期 date not null,
    部门编码 varchar(20) not null,
    部门名称 varchar(100),
    计划产量 numeric(18,4),
    备注 varchar(100),
    操作员 varchar(50),
    计算机 varchar(100),
    时间 timestamp,
    primary key (日期, 部门编码)
);
create table if not exists YG月计划产量 (
    年 integer not null,
    月 integer not null,
    部门编码 varchar(20) not null,
    部门名称 varchar(100),
    计划产量 numeric(18,4),
    备注 varchar(100),
    操作员 varchar(50),
    计算机 varchar(100),
    时间 timestamp,
    primary key (年, 月, 部门编码)
);
create table if not exists YG年计划产量 (
    年 integer not null,
    部门编码 varchar(20) not null,
    部门名称 varchar(100),
    计划产量 numeric(18,4),
    备注 varchar(100),
    操作员 varchar(50),
    计算机 varchar(100),
    时间 timestamp,
    primary key (年, 部门编码)
);

-- ZHGL/ChanLiang (采掘产量计划, 采掘产量汇报, 成本汇总): the mining output plans and reports, the work faces'
-- quota rows and the quota catalogue.
create table if not exists YG采掘产量计划 (
    ID uuid primary key,
    序号 numeric(18,4),
    单位编码 varchar(20),
    单位名称 varchar(100),
    部门编码 varchar(20),
    部门名称 varchar(100),
    计划产量 numeric(18,4),
    审批产量 numeric(18,4),
    计划编号 varchar(50),
    计划种类 varchar(50),
    计划类别 varchar(20),
    计划描述 varchar(500),
    计划年 integer,
    计划月 integer,
    计划日期 timestamp,
    采掘工作面ID uuid,
    采掘工作面名称 varchar(100),
    操作员 varchar(50),
    是否已上报 boolean default false,
    是否已审批 boolean default false,
    审批流水ID uuid,
    审批状态ID uuid,
    审批状态名称 varchar(100),
    审批流程名称 varchar(100),
    是否审批开始 boolean default false,
    是否审批结束 boolean default false,
    审批操作员 varchar(50),
    审批操作员姓名 varchar(50),
    审批操作时间 timestamp,
    审批内部标志 varchar(100),
    审批退回标志 boolean default false,
    审批批注 varchar(500)
);
create table if not exists YG采掘产量汇报 (
    ID uuid primary key,
    序号 numeric(18,4),
    单位编码 varchar(20),
    单位名称 varchar(100),
    部门编码 varchar(20),
    部门名称 varchar(100),
    产量 numeric(18,4),
    种类 varchar(50),
    类别 varchar(20),
    描述 varchar(500),
    年 integer,
    月 integer,
    日期 timestamp,
    采掘工作面ID uuid,
    采掘工作面名称 varchar(100),
    是否已上报 boolean default false,
    是否已审批 boolean default false,
    审批流水ID uuid,
    审批状态ID uuid,
    审批状态名称 varchar(100),
    审批流程名称 varchar(100),
    是否审批开始 boolean default false,
    是否审批结束 boolean default false,
    审批操作员 varchar(50),
    审批操作员姓名 varchar(50),
    审批操作时间 timestamp,
    审批内部标志 varchar(100),
    审批退回标志 boolean default false,
    审批批注 varchar(500)
);
-- A work face's quota rows per department; 状态 holds a saved quota-detail grid (DataTableEditor.ExportState).
create table if not exists YG采掘工作面定额 (
    ID uuid primary key,
    工作面ID uuid not null,
    部门编码 varchar(20),
    类别 varchar(50),
    序号 numeric(18,4),
    状态 bytea
);
create table if not exists DE定额目录 (
    定额ID varchar(50) primary key,
    名称 varchar(100)
);

-- ZHGL/ShengChanChengBen: the daily production costs, the daily cost plans, the daily wage records
-- and the operations assessment day report.
create table if not exists YG成本明细 (
    日期 date not null,
    部门编码 varchar(20) not null,
    部门名称 varchar(100),
    成本大类 varchar(50),
    成本类别 varchar(50) not null,
    成本类别编码 varchar(50) generated always as (成本类别) stored,
    成本类别名称 varchar(100),
    成本金额 numeric(18,2),
    备注 varchar(200),
    操作员 varchar(50),
    计算机 varchar(100),
    时间 timestamp,
    primary key (日期, 部门编码, 成本类别)
);
create table if not exists YG成本计划 (
    日期 date not null,
    部门编码 varchar(20) not null,
    部门名称 varchar(100),
    成本类别编码 varchar(50) not null,
    成本类别名称 varchar(100),
    计划金额 numeric(18,2),
    primary key (日期, 部门编码, 成本类别编码)
);
create table if not exists YG职工日工资 (
    日期 date not null,
    部门编码 varchar(20) not null,
    部门名称 varchar(100),
    班组 varchar(100),
    职工编码 varchar(20) not null,
    职工姓名 varchar(50),
    工资类别 varchar(50) not null,
    岗位工资 numeric(18,2),
    绩效工资 numeric(18,2),
    primary key (日期, 职工编码, 工资类别)
);
create sequence if not exists YG生产经营考核日报表_ID;
create table if not exists YG生产经营考核日报表 (
    ID numeric(18,0) primary key default nextval('YG生产经营考核日报表_ID'),
    序号 integer,
    日期 date,
    部门编码 varchar(20),
    部门名称 varchar(100),
    大类编码 varchar(50),
    大类名称 varchar(50),
    成本类别编码 varchar(50),
    成本类别名称 varchar(100),
    日计划成本 numeric(18,2),
    日实际成本 numeric(18,2),
    日差异 numeric(18,2),
    月计划成本 numeric(18,2),
    月实际成本 numeric(18,2),
    月累计差异 numeric(18,2),
    完成情况分析 varchar(20)
);

-- ZHGL/XiaoShou and ZHGL/PanCun: the coal types, the sales plans, the actual coal sales and the monthly stock take.
-- The coal type is 煤种编码/煤种名称 (YG销售计划 keeps it as 科目编码/科目名称, YG库存盘存 as 煤种/煤种名称).
create table if not exists YG煤种 (
    煤种编码 varchar(50) primary key,
    煤种名称 varchar(100) not null,
    单位 varchar(20),
    末级 integer not null default 1
);
-- 计划类别 '20' is a month's plan (年, 月), '30' a day's plan (年, 月, 日).
create table if not exists YG销售计划 (
    ID integer primary key,
    计划类别 varchar(20) not null,
    计划类别名称 varchar(50),
    年 integer not null,
    月 integer,
    日 integer,
    部门编码 varchar(20) not null,
    部门名称 varchar(100),
    科目编码 varchar(50) not null,
    科目名称 varchar(100),
    计划数量 numeric(18,4),
    计划价格 numeric(18,4),
    计划金额 numeric(18,2),
    末级 integer,
    备注 varchar(200)
);
-- The actual coal sales, one row per day, department and coal type; kept by the sales system.
create table if not exists YG煤炭销售 (
    ID serial primary key,
    日期 date not null,
    部门编码 varchar(20) not null,
    部门名称 varchar(100),
    煤种编码 varchar(50) not null,
    煤种名称 varchar(100),
    销售数量 numeric(18,4) not null default 0,
    销售金额 numeric(18,2) not null default 0,
    备注 varchar(200)
);
create table if not exists YG库存盘存 (
    ID integer primary key,
    部门编码 varchar(20) not null,
    部门名称 varchar(100),
    年 integer not null,
    月 integer not null,
    煤种 varchar(50) not null,
    煤种名称 varchar(100),
    单位 varchar(20),
    月初库存量 numeric(18,4),
    本月生产量 numeric(18,4),
    本月自用煤销量 numeric(18,4),
    本月外销煤销量 numeric(18,4),
    本月电厂煤销量 numeric(18,4),
    本月销量小计 numeric(18,4),
    月末库存量 numeric(18,4),
    盘点库存量 numeric(18,4),
    盘点差异 numeric(18,4),
    备注 varchar(200),
    unique (年, 月, 部门编码, 煤种)
);

-- ZHGL/YingXiangShiJian: the daily lost-time records.
create table if not exists YG影响时间 (
    ID integer primary key,
    日期 timestamp,
    班次 varchar(20),
    影响部门 varchar(20),
    影响部门名称 varchar(100),
    被影响部门 varchar(20),
    被影响部门名称 varchar(100),
    影响时间 numeric(18,4),
    影响产量 numeric(18,4),
    影响质量 varchar(200),
    其他影响 varchar(200),
    影响原因分析 varchar(500),
    备注 varchar(200),
    操作员 varchar(50),
    计算机 varchar(100),
    时间 varchar(20)
);

-- AnQuan: the safety-check base data (locations, item categories, check items, inspection groups and
-- the staff's safety department and group), and the staff kept by the personnel part of the larger system.
create table if not exists AQ地理位置 (
    ID integer primary key,
    编码 varchar(20) not null,
    位置 varchar(100),
    输入码 varchar(100),
    查询码 varchar(200),
    拼音 varchar(100),
    级别 integer,
    上级 varchar(20),
    末级 integer,
    序号 integer
);
create table if not exists AQ项目类别 (
    ID integer primary key,
    编码 varchar(20) not null,
    名称 varchar(100),
    输入码 varchar(100),
    查询码 varchar(200),
    级别 integer,
    上级 varchar(20),
    末级 boolean,
    备注 varchar(200),
    序号 integer
);
create table if not exists AQ检查项目 (
    ID integer primary key,
    项目编号 varchar(20),
    项目名称 varchar(100),
    拼音 varchar(200),
    项目类别 integer,
    服务价格 numeric(18,4),
    指数 numeric(18,4),
    备注 varchar(200),
    自定义项1 varchar(100),
    自定义项2 varchar(100),
    自定义项3 varchar(100),
    自定义项4 varchar(100),
    自定义项5 varchar(100),
    建档人 varchar(50),
    建档日期 timestamp,
    建档机器 varchar(50),
    变更人 varchar(50),
    变更日期 timestamp,
    变更机器 varchar(50)
);
create table if not exists AQ检查小组 (
    编码 varchar(20) primary key,
    名称 varchar(100),
    拼音 varchar(200),
    主要职责 varchar(200),
    职责范围 varchar(200)
);
create table if not exists AQ职工对应 (
    ID uuid primary key,
    职工编码 varchar(20) not null,
    职工姓名 varchar(20),
    安全部门 varchar(20),
    部门名称 varchar(100),
    检查小组 varchar(20),
    名称 varchar(100)
);
create table if not exists 职工 (
    职工编码 varchar(20) primary key,
    职工姓名 varchar(20) not null,
    拼音 varchar(50),
    性别 varchar(2),
    出生日期 timestamp,
    所属市县 varchar(20),
    身份证号 varchar(18),
    工作部门 varchar(20) not null,
    在册部门 varchar(20) not null,
    职工身份 varchar(20),
    工作性质 varchar(20),
    工资性质 varchar(20),
    职务岗位 varchar(20),
    岗位级别 varchar(20),
    是否在岗 boolean,
    台账顺序 integer,
    工龄 smallint,
    密码 varchar(20),
    备注 varchar(200),
    曾用名 varchar(50),
    民族 varchar(20),
    家庭地址 varchar(200),
    照片 bytea,
    文化程度 varchar(20),
    毕业学校 varchar(100),
    参加工作时间 varchar(20),
    现工作单位 varchar(100),
    入伍时间 varchar(20),
    退伍时间 varchar(20),
    联系电话 varchar(50),
    住宅 varchar(50),
    手机 varchar(50),
    "------工资分类" boolean,
    工资顺序 integer,
    工资系数 numeric(18,4),
    "-------工资固定工资" boolean,
    岗位工资 numeric(18,4),
    岗资固定 numeric(18,4),
    浮动系数 numeric(18,4),
    岗资浮动 numeric(18,4),
    保留工资 numeric(18,4),
    年功资 numeric(18,4),
    "-------工资补贴" boolean,
    组长贴 numeric(18,4),
    保健费 numeric(18,4),
    医疗贴 numeric(18,4),
    护教费 numeric(18,4),
    岗补贴 numeric(18,4),
    书费 numeric(18,4),
    卫生费 numeric(18,4),
    回民补贴 numeric(18,4),
    房贴 numeric(18,4),
    一孩贴 numeric(18,4),
    一孩止日期 timestamp,
    技师贴 numeric(18,4),
    话费补贴 numeric(18,4),
    "-------工资固定扣款" boolean,
    医疗保险 numeric(18,4),
    房租 numeric(18,4),
    宿舍扣 numeric(18,4),
    车扣 numeric(18,4),
    建房扣 numeric(18,4),
    公益扣 numeric(18,4),
    其它扣 numeric(18,4),
    一孩扣 numeric(18,4),
    一孩扣日期 timestamp,
    "-------帐号信息" boolean,
    银行帐号 varchar(50),
    银行帐号2 varchar(50),
    劳保号 varchar(50),
    医保号 varchar(50),
    公积金号 varchar(50),
    添加时间 timestamp
);

-- ZHGL/HuiZhongFenXi: the group's summary reports. On the main server they hold one row per branch unit
-- (单位名称 = the unit's server name) and the total rows; each branch database has the same tables.
create table if not exists YG汇总单位 (
    单位名称 varchar(100) primary key,
    单位编码 varchar(20),
    类别 varchar(50)
);
create table if not exists YG日报_经营日报 (
    ID serial primary key,
    日期 date not null,
    单位编码 varchar(20),
    单位名称 varchar(100),
    当日_日计划 numeric(18,4),
    当日_当日 numeric(18,4),
    当日_欠超 numeric(18,4),
    月度_月度计划 numeric(18,4),
    月度_月度累计 numeric(18,4),
    月度_完成计划率 numeric(18,4),
    年度_年度计划 numeric(18,4),
    年度_全年累计 numeric(18,4),
    年度_完成计划率 numeric(18,4)
);
create table if not exists YG日报_产销存 (
    ID serial primary key,
    日期 date not null,
    序号 integer,
    单位编码 varchar(20),
    单位名称 varchar(100),
    煤碳产量_月计划 numeric(18,4),
    煤碳产量_日计划 numeric(18,4),
    煤碳产量_当日 numeric(18,4),
    煤碳产量_月累 numeric(18,4),
    总进尺_月计划 numeric(18,4),
    总进尺_当日 numeric(18,4),
    总进尺_月累 numeric(18,4),
    开拓进尺_月计划 numeric(18,4),
    开拓进尺_当日 numeric(18,4),
    开拓进尺_月累 numeric(18,4),
    销售当日 numeric(18,4),
    销售月累 numeric(18,4),
    调整量 numeric(18,4),
    库存量 numeric(18,4),
    备注 varchar(200)
);
create table if not exists YG日报_生产日报 (
    ID serial primary key,
    日期 date not null,
    序号 integer,
    单位名称 varchar(100),
    当日_日计划 numeric(18,4),
    当日_当日 numeric(18,4),
    当日_欠超 numeric(18,4),
    月度_月度计划 numeric(18,4),
    月度_月度累计 numeric(18,4),
    月度_完成计划 numeric(18,4),
    年度_年度计划 numeric(18,4),
    年度_全年累计 numeric(18,4),
    年度_完成计划 numeric(18,4),
    备注 varchar(200)
);
create table if not exists YG月报_月度指标考核 (
    ID serial primary key,
    序号 integer,
    单位编码 varchar(20),
    单位名称 varchar(100),
    年 integer not null,
    月 integer not null,
    项目 varchar(50),
    单位 varchar(20),
    本月情况_计划数 numeric(18,4),
    本月情况_报表数 numeric(18,4),
    本月情况_调整数 numeric(18,4),
    本月情况_考核数 numeric(18,4),
    本月情况_增减 varchar(50),
    累计情况_计划数 numeric(18,4),
    累计情况_报表数 numeric(18,4),
    累计情况_调整数 numeric(18,4),
    累计情况_考核数 numeric(18,4),
    累计情况_增减 varchar(50)
);
create table if not exists YG日报_安全汇总 (
    ID serial primary key,
    日期 date not null,
    序号 integer,
    单位编码 varchar(20),
    单位名称 varchar(100),
    当日发生隐患总数 integer,
    当日整改隐患总数 integer,
    累计隐患总数 integer,
    累计已整改隐患数 integer,
    累计未整改隐患数 integer,
    预警到期未整改数 integer
);
create table if not exists YG月报_月度生产经营计划 (
    ID serial primary key,
    年 integer not null,
    月 integer not null,
    序号 integer,
    类别 varchar(50),
    单位编码 varchar(20),
    单位名称 varchar(100),
    煤炭产量_本月 numeric(18,4),
    煤炭产量_累计 numeric(18,4),
    开拓进尺_本月 numeric(18,4),
    开拓进尺_累计 numeric(18,4),
    商品煤块煤率_本月 numeric(18,4),
    商品煤块煤率_累计 numeric(18,4),
    营业收入_本月 numeric(18,4),
    营业收入_累计 numeric(18,4),
    利润_本月 numeric(18,4),
    利润_累计 numeric(18,4),
    原煤制造成本_本月 numeric(18,4),
    原煤制造成本_累计 numeric(18,4),
    材料费_本月 numeric(18,4),
    材料费_累计 numeric(18,4),
    四项费用_本月 numeric(18,4),
    四项费用_累计 numeric(18,4),
    备注 varchar(200)
);
-- Figures that no screen of this program enters, kept on each branch by other parts of the larger system:
-- the hidden dangers found and their rectification, and each month's revenue and profit, planned and actual.
create table if not exists YG安全隐患 (
    ID serial primary key,
    隐患类别 varchar(50) not null,
    隐患内容 varchar(500),
    发现日期 date not null,
    整改期限 date,
    整改日期 date
);
create table if not exists YG经营收入利润 (
    年 integer not null,
    月 integer not null,
    计划营业收入 numeric(18,4),
    营业收入 numeric(18,4),
    计划利润 numeric(18,4),
    利润 numeric(18,4),
    primary key (年, 月)
);
