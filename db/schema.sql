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
