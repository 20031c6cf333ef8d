-- SILO database: the eight tables of the entity model and the 20 functions its function imports call.

CREATE TABLE "Acc_tbCustomerMasterDetails" (
  "CMD_ID" text PRIMARY KEY,
  "CMD_Name" text,
  "CMD_SubName" text,
  "CMD_Address1" text,
  "CMD_Address2" text,
  "CMD_Tel1" text,
  "CMD_Ext1" text,
  "CMD_Tel2" text,
  "CMD_Ext2" text,
  "CMD_Email" text,
  "CMD_LastApp" text,
  "CMD_LastDate" timestamp,
  "CMD_LastUser" text
);
CREATE SEQUENCE "Acc_tbCustomerMasterDetails_seq";

CREATE TABLE "Bom_tbProductMasterDetails" (
  "PMD_ID" text PRIMARY KEY,
  "PMD_Name" text,
  "PMD_Code" text,
  "CMD_ID" text,
  "PMD_LastApp" text,
  "PMD_LastUser" text,
  "PMD_LastDate" timestamp
);
CREATE SEQUENCE "Bom_tbProductMasterDetails_seq";

CREATE TABLE "Bom_tbModelMasterDetails" (
  "MDD_ID" text PRIMARY KEY,
  "MDD_Name" text,
  "MMD_Code" text,
  "MDD_Category" text,
  "PMD_ID" text,
  "MDD_LastApp" text,
  "MDD_LastUser" text,
  "MDD_LastDate" timestamp
);
CREATE SEQUENCE "Bom_tbModelMasterDetails_seq";

CREATE TABLE "Bom_tbPartMasterDetails" (
  "PRMD_ID" text PRIMARY KEY,
  "PRMD_Name" text,
  "PRMD_Code" text,
  "PRMD_Category" text,
  "PRMD_QTY" integer,
  "MDD_ID" text,
  "PRMD_LastApp" text,
  "PRMD_LastUser" text,
  "PRMD_LastDate" timestamp,
  "MMD_ID" text
);
CREATE SEQUENCE "Bom_tbPartMasterDetails_seq";

CREATE TABLE "Acc_tbCustomerAccount" (
  "CUA_ID" text PRIMARY KEY,
  "CUA_Username" text,
  "CUA_Password" text,
  "CUA_Type" text,
  "CUA_Active" text,
  "CMD_ID" text,
  "CUA_LastApp" text,
  "CUA_LastDate" timestamp,
  "CUA_LastUser" text
);
CREATE SEQUENCE "Acc_tbCustomerAccount_seq";

CREATE TABLE "Acc_tbMakerMasterDetails" (
  "MMD_ID" text PRIMARY KEY,
  "MMD_Name" text,
  "MMD_SubName" text,
  "MMD_Address" text,
  "MMD_Tel" text,
  "MMD_Email" text,
  "MMD_LastApp" text,
  "MMD_LastDate" timestamp,
  "MMD_LastUser" text,
  "CMD_ID" text
);
CREATE SEQUENCE "Acc_tbMakerMasterDetails_seq";

CREATE TABLE "Acc_tbMakerAccount" (
  "MAA_ID" text PRIMARY KEY,
  "MAA_Username" text,
  "MAA_Password" text,
  "MAA_Type" text,
  "MAA_Active" text,
  "MMD_ID" text,
  "MAA_LastApp" text,
  "MAA_LastDate" timestamp,
  "MAA_LastUser" text
);
CREATE SEQUENCE "Acc_tbMakerAccount_seq";

CREATE TABLE "Acc_tbAdminAccount" (
  "ADA_ID" text PRIMARY KEY,
  "ADA_Username" text,
  "ADA_Password" text,
  "ADA_Type" text,
  "ADA_Active" text NOT NULL,
  "ADA_Name" text,
  "ADA_Address" text,
  "ADA_Tel" text,
  "ADA_Email" text,
  "ADA_LastApp" text,
  "ADA_LastDate" timestamp,
  "ADA_LastUser" text
);
CREATE SEQUENCE "Acc_tbAdminAccount_seq";

CREATE FUNCTION "CustomerAccountMasterDetails_Insert"("CMD_Name" text, "CMD_SubName" text, "CMD_Address1" text, "CMD_Address2" text, "CMD_Tel1" text, "CMD_Ext1" text, "CMD_Tel2" text, "CMD_Ext2" text, "CMD_Email" text, "CMD_LastApp" text, "CMD_LastUser" text) RETURNS text AS $$
  INSERT INTO "Acc_tbCustomerMasterDetails" ("CMD_ID", "CMD_Name", "CMD_SubName", "CMD_Address1", "CMD_Address2", "CMD_Tel1", "CMD_Ext1", "CMD_Tel2", "CMD_Ext2", "CMD_Email", "CMD_LastApp", "CMD_LastUser", "CMD_LastDate")
  VALUES ('CMD' || nextval('"Acc_tbCustomerMasterDetails_seq"'), $1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11, now())
  RETURNING "CMD_ID";
$$ LANGUAGE sql;

CREATE FUNCTION "CustomerAccountMasterDetails_delete"("CMD_ID" text) RETURNS text AS $$
  DELETE FROM "Acc_tbCustomerMasterDetails" WHERE "CMD_ID" = $1
  RETURNING "CMD_ID";
$$ LANGUAGE sql;

CREATE FUNCTION "CustomerAccountMasterDetails_Update"("CMD_ID" text, "CMD_Name" text, "CMD_SubName" text, "CMD_Address1" text, "CMD_Address2" text, "CMD_Tel1" text, "CMD_Ext1" text, "CMD_Tel2" text, "CMD_Ext2" text, "CMD_Email" text, "CMD_LastApp" text, "CMD_LastUser" text) RETURNS text AS $$
  UPDATE "Acc_tbCustomerMasterDetails" SET "CMD_Name" = $2, "CMD_SubName" = $3, "CMD_Address1" = $4, "CMD_Address2" = $5, "CMD_Tel1" = $6, "CMD_Ext1" = $7, "CMD_Tel2" = $8, "CMD_Ext2" = $9, "CMD_Email" = $10, "CMD_LastApp" = $11, "CMD_LastUser" = $12, "CMD_LastDate" = now()
  WHERE "CMD_ID" = $1
  RETURNING "CMD_ID";
$$ LANGUAGE sql;

CREATE FUNCTION "ProductMasterDetails_Update"("PMD_ID" text, "PMD_Name" text, "PMD_Code" text, "CMD_ID" text, "PMD_LastApp" text, "PMD_LastUser" text) RETURNS text AS $$
  UPDATE "Bom_tbProductMasterDetails" SET "PMD_Name" = $2, "PMD_Code" = $3, "CMD_ID" = $4, "PMD_LastApp" = $5, "PMD_LastUser" = $6, "PMD_LastDate" = now()
  WHERE "PMD_ID" = $1
  RETURNING "PMD_ID";
$$ LANGUAGE sql;

CREATE FUNCTION "ModelMasterDetails_Update"("MDD_ID" text, "MDD_Name" text, "MMD_Code" text, "MDD_Category" text, "PMD_ID" text, "MDD_LastApp" text, "MDD_LastUser" text) RETURNS text AS $$
  UPDATE "Bom_tbModelMasterDetails" SET "MDD_Name" = $2, "MMD_Code" = $3, "MDD_Category" = $4, "PMD_ID" = $5, "MDD_LastApp" = $6, "MDD_LastUser" = $7, "MDD_LastDate" = now()
  WHERE "MDD_ID" = $1
  RETURNING "MDD_ID";
$$ LANGUAGE sql;

CREATE FUNCTION "ProductMasterDetails_Insert"("PMD_Name" text, "PMD_Code" text, "CMD_ID" text, "PMD_LastApp" text, "PMD_LastUser" text) RETURNS text AS $$
  INSERT INTO "Bom_tbProductMasterDetails" ("PMD_ID", "PMD_Name", "PMD_Code", "CMD_ID", "PMD_LastApp", "PMD_LastUser", "PMD_LastDate")
  VALUES ('PMD' || nextval('"Bom_tbProductMasterDetails_seq"'), $1, $2, $3, $4, $5, now())
  RETURNING "PMD_ID";
$$ LANGUAGE sql;

CREATE FUNCTION "ProductMasterDetails_Delete"("PMD_ID" text) RETURNS text AS $$
  DELETE FROM "Bom_tbProductMasterDetails" WHERE "PMD_ID" = $1
  RETURNING "PMD_ID";
$$ LANGUAGE sql;

CREATE FUNCTION "ModelMasterDetails_Insert"("MDD_Name" text, "MMD_Code" text, "MDD_Category" text, "PMD_ID" text, "MDD_LastApp" text, "MDD_LastUser" text) RETURNS text AS $$
  INSERT INTO "Bom_tbModelMasterDetails" ("MDD_ID", "MDD_Name", "MMD_Code", "MDD_Category", "PMD_ID", "MDD_LastApp", "MDD_LastUser", "MDD_LastDate")
  VALUES ('MDD' || nextval('"Bom_tbModelMasterDetails_seq"'), $1, $2, $3, $4, $5, $6, now())
  RETURNING "MDD_ID";
$$ LANGUAGE sql;

CREATE FUNCTION "ModelMasterDetails_Delete"("MDD_ID" text) RETURNS text AS $$
  DELETE FROM "Bom_tbModelMasterDetails" WHERE "MDD_ID" = $1
  RETURNING "MDD_ID";
$$ LANGUAGE sql;

CREATE FUNCTION "PartMasterDetails_Delete"("PRMD_ID" text) RETURNS text AS $$
  DELETE FROM "Bom_tbPartMasterDetails" WHERE "PRMD_ID" = $1
  RETURNING "PRMD_ID";
$$ LANGUAGE sql;

CREATE FUNCTION "PartMasterDetails_Update"("PRMD_ID" text, "PRMD_Name" text, "PRMD_Code" text, "PRMD_Category" text, "PRMD_QTY" integer, "MDD_ID" text, "PRMD_LastApp" text, "PRMD_LastUser" text, "MMD_ID" text) RETURNS text AS $$
  UPDATE "Bom_tbPartMasterDetails" SET "PRMD_Name" = $2, "PRMD_Code" = $3, "PRMD_Category" = $4, "PRMD_QTY" = $5, "MDD_ID" = $6, "PRMD_LastApp" = $7, "PRMD_LastUser" = $8, "MMD_ID" = $9, "PRMD_LastDate" = now()
  WHERE "PRMD_ID" = $1
  RETURNING "PRMD_ID";
$$ LANGUAGE sql;

CREATE FUNCTION "CustomerAccount_Insert"("CUA_Username" text, "CUA_Password" text, "CUA_Active" text, "CMD_ID" text, "CUA_LastApp" text, "CUA_LastUser" text) RETURNS real AS $$
  WITH added AS (
  INSERT INTO "Acc_tbCustomerAccount" ("CUA_ID", "CUA_Username", "CUA_Password", "CUA_Active", "CMD_ID", "CUA_LastApp", "CUA_LastUser", "CUA_LastDate")
  VALUES ('CUA' || nextval('"Acc_tbCustomerAccount_seq"'), $1, $2, $3, $4, $5, $6, now())
  RETURNING 1)
  SELECT count(*)::real FROM added;
$$ LANGUAGE sql;

CREATE FUNCTION "MakerAccountMasterDetails_Insert"("MMD_Name" text, "MMD_SubName" text, "MMD_Address" text, "MMD_Tel" text, "MMD_Email" text, "MMD_LastApp" text, "MMD_LastUser" text, "CMD_ID" text) RETURNS text AS $$
  INSERT INTO "Acc_tbMakerMasterDetails" ("MMD_ID", "MMD_Name", "MMD_SubName", "MMD_Address", "MMD_Tel", "MMD_Email", "MMD_LastApp", "MMD_LastUser", "CMD_ID", "MMD_LastDate")
  VALUES ('MMD' || nextval('"Acc_tbMakerMasterDetails_seq"'), $1, $2, $3, $4, $5, $6, $7, $8, now())
  RETURNING "MMD_ID";
$$ LANGUAGE sql;

CREATE FUNCTION "PartMaterDetails_Insert"("PRMD_Name" text, "PRMD_Code" text, "PRMD_Category" text, "PRMD_QTY" integer, "MDD_ID" text, "PRMD_LastApp" text, "PRMD_LastUser" text, "MMD_ID" text) RETURNS text AS $$
  INSERT INTO "Bom_tbPartMasterDetails" ("PRMD_ID", "PRMD_Name", "PRMD_Code", "PRMD_Category", "PRMD_QTY", "MDD_ID", "PRMD_LastApp", "PRMD_LastUser", "MMD_ID", "PRMD_LastDate")
  VALUES ('PRMD' || nextval('"Bom_tbPartMasterDetails_seq"'), $1, $2, $3, $4, $5, $6, $7, $8, now())
  RETURNING "PRMD_ID";
$$ LANGUAGE sql;

CREATE FUNCTION "MakerAccount_Insert"("MAA_Username" text, "MAA_Password" text, "MAA_Active" text, "MAA_LastApp" text, "MAA_LastUser" text) RETURNS text AS $$
  INSERT INTO "Acc_tbMakerAccount" ("MAA_ID", "MAA_Username", "MAA_Password", "MAA_Active", "MAA_LastApp", "MAA_LastUser", "MAA_LastDate")
  VALUES ('MAA' || nextval('"Acc_tbMakerAccount_seq"'), $1, $2, $3, $4, $5, now())
  RETURNING "MAA_ID";
$$ LANGUAGE sql;

CREATE FUNCTION "CustomerAccount_Delete"("CUA_ID" text) RETURNS text AS $$
  DELETE FROM "Acc_tbCustomerAccount" WHERE "CUA_ID" = $1
  RETURNING "CUA_ID";
$$ LANGUAGE sql;

CREATE FUNCTION "MakerMasterDetails_Delete"("MMD_ID" text) RETURNS text AS $$
  DELETE FROM "Acc_tbMakerMasterDetails" WHERE "MMD_ID" = $1
  RETURNING "MMD_ID";
$$ LANGUAGE sql;

CREATE FUNCTION "MakerAccount_Delete"("MAA_ID" text) RETURNS text AS $$
  DELETE FROM "Acc_tbMakerAccount" WHERE "MAA_ID" = $1
  RETURNING "MAA_ID";
$$ LANGUAGE sql;

CREATE FUNCTION "AdminAccount_Insert"("ADA_Username" text, "ADA_Password" text, "ADA_Active" text, "ADA_Name" text, "ADA_Address" text, "ADA_Tel" text, "ADA_Email" text, "ADA_LastApp" text, "ADA_LastUser" text) RETURNS text AS $$
  INSERT INTO "Acc_tbAdminAccount" ("ADA_ID", "ADA_Username", "ADA_Password", "ADA_Active", "ADA_Name", "ADA_Address", "ADA_Tel", "ADA_Email", "ADA_LastApp", "ADA_LastUser", "ADA_LastDate")
  VALUES ('ADA' || nextval('"Acc_tbAdminAccount_seq"'), $1, $2, $3, $4, $5, $6, $7, $8, $9, now())
  RETURNING "ADA_ID";
$$ LANGUAGE sql;

CREATE FUNCTION "AdminAccount_Delete"("ADA_ID" text) RETURNS text AS $$
  DELETE FROM "Acc_tbAdminAccount" WHERE "ADA_ID" = $1
  RETURNING "ADA_ID";
$$ LANGUAGE sql;
